/*
 * A bare WPF window that only loads its XAML markup when it is constructed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarCobrament : Window
    {
        public EsborrarCobrament()
        {
            // Applies the markup at construction, so the window is complete before a caller shows
            // it.
            InitializeComponent();
        }
    }
}
