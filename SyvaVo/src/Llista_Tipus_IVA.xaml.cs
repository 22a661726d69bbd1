/*
 * Code-behind that only loads the page's markup; the markup binds the page to
 * GestionarTipusIVAViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SyvaVo.ViewModels;

namespace SyvaVo
{
    public partial class Llista_Tipus_IVA : Page
    {
        public Llista_Tipus_IVA()
        {
            InitializeComponent();
        }
    }
}
