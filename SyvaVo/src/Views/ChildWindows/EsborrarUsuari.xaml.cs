/*
 * Asks to confirm deleting a user; the markup binds it to GestionarUsuarisViewModel, whose confirm command
 * deletes and closes the window. Cancelling, or closing it otherwise, re-enables the main window.
 */
using System;
using System.Windows;
using SyvaVo.ViewModels;

namespace SyvaVo.Views.ChildWindows
{
    /// <summary>
    /// Lógica de interacción para EsborrarUsuari.xaml
    /// </summary>
    public partial class EsborrarUsuari : Window
    {
        public EsborrarUsuari()
        {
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
