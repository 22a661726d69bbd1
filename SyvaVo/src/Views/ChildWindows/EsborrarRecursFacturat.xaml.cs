/*
 * Asks to confirm removing a resource from an invoice; the markup binds it to GestionarFacturesViewModel, whose
 * confirm command deletes the invoice line and closes the window. Cancelling, or closing it otherwise,
 * re-enables the main window.
 */
using System;
using System.Windows;
using SyvaVo.ViewModels;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarRecursFacturat : Window
    {
        public EsborrarRecursFacturat()
        {
            // Applies the markup at construction, so the window is complete before a caller shows
            // it.
            InitializeComponent();
        }

        private void Cancela_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        // Tancar sense confirmar torna a habilitar la finestra principal.
        private void Window_Closed(object sender, EventArgs e)
        {
            ((ViewModel)DataContext).ActiveWindow = true;
        }
    }
}
