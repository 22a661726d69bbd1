/*
 * No logic lives here; the constructor just loads the page markup.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Llista_Factures : Page
    {
        public Llista_Factures()
        {
            InitializeComponent();
        }
    }
}
