/*
 * Code-behind for the main WPF page, handling navigation events from a content frame and opening
 * modal dialogs to identify or de-identify the user. When a navigation fails, a message box is
 * shown first and then an error dialog that receives the failed URI.
 */
namespace SyvaVo
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Navigation;
    using SyvaVo.Views;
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
            // Marking the failure handled keeps the frame from raising it as an unhandled
            // exception. Each ShowDialog call blocks until its window closes.
            e.Handled = true;
            MessageBox.Show("Error");
            Window errorWindow = new SyvaVo.Views.ChildWindows.ErrorWindow(e.Uri);
            errorWindow.ShowDialog();
        }

        private void Identificacio_Click(object sender, RoutedEventArgs e)
        {
            new SyvaVo.Views.ChildWindows.Identificacio().ShowDialog();
        }

        private void Desidentificacio_Click(object sender, RoutedEventArgs e)
        {
            new SyvaVo.Views.ChildWindows.Desidentificacio().ShowDialog();
        }

    }
}
