/*
 * Code-behind for a WPF page whose constructor does nothing beyond building its XAML-declared
 * layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using SyvaVo.Model;

namespace SyvaVo
{
    public partial class Modifica_Rol : System.Windows.Controls.Page
    {
        public Modifica_Rol()
        {
            InitializeComponent();
        }
    }
}
