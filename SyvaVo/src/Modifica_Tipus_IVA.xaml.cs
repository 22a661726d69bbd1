/*
 * A WPF page whose constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace SyvaVo
{
    public partial class Modifica_Tipus_IVA : Page
    {
        public Modifica_Tipus_IVA()
        {
            this.InitializeComponent();
        }
    }
}
