/*
 * Code-behind that loads an empty page's markup and adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo
{
    public partial class Sobre_Nosaltres : Page
    {
        public Sobre_Nosaltres()
        {
            InitializeComponent();
        }
    }
}
