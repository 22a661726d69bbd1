/*
 * Code-behind for a XAML page; its constructor only loads the markup-defined layout.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    /// <summary>
    /// Impressio_factura
    /// </summary>
    public partial class Impressio_factura : Page
    {
        public Impressio_factura()
        {
            InitializeComponent();
        }
    }
}
