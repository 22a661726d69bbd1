/*
 * A WPF window whose code does nothing beyond building itself from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarRecurs : Window
    {
        public EsborrarRecurs()
        {
            // Loads that markup; without this call, the window would not get its name or anything
            // else declared in XAML.
            InitializeComponent();
        }
    }
}
