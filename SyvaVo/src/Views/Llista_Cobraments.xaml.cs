/*
 * Code-behind for a page; its constructor only loads the markup.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Llista_Cobraments : Page
    {
        public Llista_Cobraments()
        {
            InitializeComponent();
        }
    }
}
