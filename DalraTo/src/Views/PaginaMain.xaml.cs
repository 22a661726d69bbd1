/*
 * Shows a page whose body is parsed at run time from a XAML string held by the view model.
 */
using System.Windows.Markup;
using DalraTo.ViewModels;
using System.Windows.Controls;
using System.Windows;

namespace DalraTo.Views
{
    public partial class PaginaMain : UserControl
    {
        public PaginaMain()
        {
            InitializeComponent();
        }
        //Mètode que és cridat una vegada que el control està totalment carregat.
        private void tb_XamlString_Loaded(object sender, RoutedEventArgs routedEventArgs)
        {
            GestionarPaginesViewModel paginesViewModel = this.DataContext as GestionarPaginesViewModel;

            // Each Loaded event parses XamlViewData and adds the resulting element to MainGrid; if
            // the DataContext is not that view model, the cast gives null and this line throws.
            FrameworkElement frameworkElement = XamlReader.Load(paginesViewModel.XamlViewData) as FrameworkElement;
            MainGrid.Children.Add(frameworkElement);
        }
    }
}
