/*
 * Code-behind for a XAML page; its constructor only loads the layout defined in markup.
 */
using System.Windows.Controls;

namespace SyvaVo
{
    /// <summary>
    /// Modifica_Factura
    /// </summary>
    public partial class Modifica_Factura : Page
    {
        public Modifica_Factura()
        {
            InitializeComponent();
        }
    }
}
