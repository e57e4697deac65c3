/*
 * Applies the Telerik Vista theme application-wide, then builds the window's XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WpfApplication2 {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window {
        public Window1() {
            // Must precede InitializeComponent so the controls created there get this theme.
            StyleManager.ApplicationTheme = new VistaTheme();
            InitializeComponent();
        }
    }
}
