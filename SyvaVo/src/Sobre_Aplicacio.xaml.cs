/*
 * WPF page code-behind; its constructor builds the page from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyvaVo
{
    public partial class Sobre_Aplicacio : Page
    {
        public Sobre_Aplicacio()
        {
            InitializeComponent();
        }
    }
}
