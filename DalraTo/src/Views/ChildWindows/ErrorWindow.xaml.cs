/*
 * Error window that App.Application_UnhandledException opens for an exception nothing else handled.
 * It lives in namespace DalraTo because App.xaml.cs names it without a using for the views.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace DalraTo
{
    public partial class ErrorWindow : ChildWindow
    {
        public ErrorWindow(Exception e)
        {
            InitializeComponent();

            if (e != null)
            {
                ErrorTextBox.Text = e.Message + Environment.NewLine + Environment.NewLine + e.StackTrace;
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
