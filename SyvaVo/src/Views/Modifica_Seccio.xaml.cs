/*
 * Only loads the page markup when the page is constructed.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Modifica_Seccio : Page
    {
        public Modifica_Seccio()
        {
            InitializeComponent();
        }
    }
}
