// Stand-in for Syncfusion.Licensing, the maker's licensing service, which the NuGet registry
// reached here does not serve. It lets ArbMath build; it validates no key and unlocks nothing.
namespace Syncfusion.Licensing {
    
    public static class SyncfusionLicenseProvider {
        
        public static void RegisterLicense(string licenseKey) {
        }
    }
}
