/*
 * Management intro control; InitializeComponent loads its layout from the paired XAML.
 */
using System.Windows.Controls;

namespace DalraTo.Views
{
    public partial class GestioIntro : UserControl
    {

        public GestioIntro()
        {
            InitializeComponent();
        }
    }
}
