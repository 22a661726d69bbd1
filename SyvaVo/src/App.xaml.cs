/*
 * Configures the WPF application at startup. Before base startup runs, it sets the default
 * Language of every FrameworkElement from the current culture.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Markup;
using System.Globalization;

namespace SyvaVo
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            // Overriding the metadata default lets bindings and string formats use the user's
            // culture for numbers and dates instead of WPF's default en-US. It runs before
            // base.OnStartup raises the Startup event.
            FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement), new FrameworkPropertyMetadata(XmlLanguage.GetLanguage(CultureInfo.CurrentCulture.IetfLanguageTag)));
            base.OnStartup(e);
        }

        public App()
        {
            InitializeComponent();
        }
    }
}
