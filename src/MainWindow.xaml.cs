/*
 * Code-behind for the main WPF window, whose content is defined in XAML.
 */
using System.Windows;

namespace ArbMath {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        public MainWindow() {
            // Builds the window's XAML-defined content.
            InitializeComponent();
        }
    }
}
