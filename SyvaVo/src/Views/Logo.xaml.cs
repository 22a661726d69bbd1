/*
 * Code-behind that only loads the markup of an empty page in the Views namespace.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views
{
    public partial class Logo : Page
    {
        public Logo()
        {
            InitializeComponent();
        }
    }
}
