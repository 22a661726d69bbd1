/*
 * Declares a window that only loads its markup, which sets no content or handlers.
 */
using System.Windows;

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

    }
}
