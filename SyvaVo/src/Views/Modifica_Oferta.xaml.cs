/*
 * Holds only the constructor, which loads the page's markup.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Modifica_Oferta : Page
    {
        public Modifica_Oferta()
        {
            InitializeComponent();
        }
    }
}
