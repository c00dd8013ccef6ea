// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): the licence registration. The stand-in has
// nothing to license, so it takes the key and checks nothing.
namespace Syncfusion.Licensing;

public static class SyncfusionLicenseProvider
{
    public static void RegisterLicense(string licenseKey)
    {
    }
}
