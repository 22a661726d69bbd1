/*
 * The constructor applies this page's markup; nothing else happens here.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Modifica_Empresa : Page
    {
        public Modifica_Empresa()
        {
            InitializeComponent();
        }
    }
}
