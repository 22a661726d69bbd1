/*
 * Dialog that fills one text box with an error: either an exception's message and stack trace, a
 * page URI that was not found, or a message with details. A null exception or URI leaves the box
 * as the markup set it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;


namespace SyvaVo.Views.ChildWindows
{
    public partial class ErrorWindow : Window
    {
        public ErrorWindow(Exception e)
        {
            InitializeComponent();

            if (e != null)
            {
                ErrorTextBox.Text = e.Message + Environment.NewLine + Environment.NewLine + e.StackTrace;
            }
        }

        public ErrorWindow(Uri uri)
        {
            InitializeComponent();

            if (uri != null)
            {
                ErrorTextBox.Text = Strings.Pagina_no_trobada + " (\"" + uri.ToString() + "\")";
            }
        }

        public ErrorWindow(String message, String details)
        {
            InitializeComponent();
            ErrorTextBox.Text = message + Environment.NewLine + Environment.NewLine + details;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window opened with ShowDialog.
            DialogResult = true;
        }

    }
}
