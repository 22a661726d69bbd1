/*
 * Navigation page exposing a public parameter field; arriving at it runs no code beyond the
 * constructor's markup load.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace DalraTo.Views
{
    public partial class PaginaPage : Page
    {
        public string parameter;

        public PaginaPage()
        {
            InitializeComponent();
        }


        protected override void OnNavigatedTo(NavigationEventArgs e)
        {


        }
    }
}
