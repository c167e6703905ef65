/*
 * Greets the user, reads one line as a license entry, prints the valid or invalid message, then
 * waits for a key.
 */
using System;

namespace ViewAngleConverter
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(Module1.GetWelcomeMessage());
            if (IsLicenseValid(Console.ReadLine()))
            {
                Console.WriteLine(Module1.GetValidLicenseMessage());
            }
            else
            {
                Console.WriteLine(Module1.GetInvalidLicenseMessage());
            }
            Console.ReadKey();
        }

        /// <summary>
        /// The entered line goes to DispatchCall under a fixed id, and Convert.ToBoolean turns the
        /// returned object into the verdict.
        /// </summary>
        private static bool IsLicenseValid(string input) => Convert.ToBoolean(new DispatchHost().DispatchCall(new object[] { input }, 795855));
    }
}
