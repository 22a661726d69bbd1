/*
 * Declares a window that only loads its markup, which holds no controls or event handlers.
 */
using System.Windows;

namespace SyvaVo.Views.ChildWindows
{
    /// <summary>
    /// Lógica de interacción para Desidentificacio.xaml
    /// </summary>
    public partial class Desidentificacio : Window
    {
        public Desidentificacio()
        {
            InitializeComponent();
        }
    }
}
