/*
 * Code-behind for a WPF Page whose constructor does nothing beyond loading its markup through
 * InitializeComponent.
 */
namespace SyvaVo
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Model;
    using SyvaVo.ViewModels;
    using SyvaVo.Tools;
    using Microsoft.Practices.Unity;

    public partial class Llista_Usuaris : Page
    {
        public Llista_Usuaris()
        {
            InitializeComponent();
        }
    }
}
