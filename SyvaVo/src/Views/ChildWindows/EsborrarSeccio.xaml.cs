/*
 * Asks to confirm deleting a section; the markup binds it to GestionarSeccionsViewModel, whose confirm command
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
    public partial class EsborrarSeccio : Window
    {
        public EsborrarSeccio()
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
