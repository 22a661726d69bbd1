/*
 * Code-behind for a ChildWindow subclass whose only work is building its XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace DalraTo.Views.ChildWindows
{
    public partial class Disponibilitat : ChildWindow
    {
        public Disponibilitat()
        {
            InitializeComponent();
        }
    }
}
