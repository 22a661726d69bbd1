/*
 * Code-behind for a WPF page; its constructor only loads the layout defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

using SyvaVo.Model;
using System.Windows.Controls.Primitives;

namespace SyvaVo
{
    public partial class Llista_Rols : System.Windows.Controls.Page
    {
        public Llista_Rols()
        {
            InitializeComponent();
        }
    }
}
