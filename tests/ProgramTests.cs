/*
 * Calls Program's non-public static IsLicenseValid through reflection and expects a made-up key to
 * be refused.
 */
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MadeUpKeyIsRefused() => Assert.False((bool)typeof(ViewAngleConverter.Program).GetMethod("IsLicenseValid", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "ABCD-1234" }));
}
