namespace SyvaVo
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Navigation;
    using SyvaVo.Views;
    using Microsoft.Practices.Prism.Regions;
    using SyvaVo.ViewModels;

    public partial class Principal : Page
    {

        public Principal()
        {
            InitializeComponent();
        }

        private void ContentFrame_Navigated(object sender, NavigationEventArgs e)
        {
            
        }

        private void ContentFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            e.Handled = true;
            MessageBox.Show("Error");
            Window errorWindow = new SyvaVo.Views.ChildWindows.ErrorWindow(e.Uri);
            errorWindow.Show();
        }

    }
}
