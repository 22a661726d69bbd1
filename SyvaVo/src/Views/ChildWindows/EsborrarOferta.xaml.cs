/*
 * Asks to confirm deleting an offer; the markup binds it to GestionarOfertesViewModel, whose confirm command
 * deletes and closes the window. Cancelling, or closing it otherwise, re-enables the main window.
 */
using System;
using System.Windows;
using SyvaVo.ViewModels;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarOferta : Window
    {
        public EsborrarOferta()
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
