/*
 * Constructor-only code-behind that loads this page's markup.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Modifica_Tipus_Cobrament : Page
    {
        public Modifica_Tipus_Cobrament()
        {
            InitializeComponent();
        }
    }
}
