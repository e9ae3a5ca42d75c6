/*
 * Sets up the WPF application object, registering the Syncfusion license key when the application
 * is constructed.
 */
using System.Windows;

namespace ArbMath {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
        
        /// <summary>
        /// App Constructor
        /// </summary>
        public App() {
            // Runs in the constructor, so the key is registered before any window is created.
            global::Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
        }
    }
}
