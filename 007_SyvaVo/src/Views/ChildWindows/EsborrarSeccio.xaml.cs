/*
 * A WPF window with no behaviour of its own; its XAML markup supplies everything it has.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarSeccio : Window
    {
        public EsborrarSeccio()
        {
            // Builds the window from its XAML, where the only setting is the name Window.
            InitializeComponent();
        }
    }
}
