// Stand-in for the Telerik.Windows.Controls library, which isn't served here.
namespace Telerik.Windows.Controls {
    public static class StyleManager {
        public static VistaTheme ApplicationTheme { get; set; }
    }

    public class VistaTheme {
    }
}
