/// <summary>
/// Each method creates a new DispatchHost and returns its DispatchCall result, cast to string, for
/// a fixed numeric id with no arguments.
/// </summary>
class Module1
{
    public static object[] sharedArguments;
    public static string GetWelcomeMessage() => (string)new DispatchHost().DispatchCall(new object[0], 413452);
    public static string GetValidLicenseMessage() => (string)new DispatchHost().DispatchCall(new object[0], 831579);
    public static string GetInvalidLicenseMessage() => (string)new DispatchHost().DispatchCall(new object[0], 698553);
}
