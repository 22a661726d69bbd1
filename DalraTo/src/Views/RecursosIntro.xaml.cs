/*
 * Resources intro control that only loads its XAML-defined layout on construction.
 */
using System.Windows.Controls;

namespace DalraTo.Views
{
    public partial class RecursosIntro : UserControl
    {

        public RecursosIntro()
        {
            InitializeComponent();
        }
    }
}
