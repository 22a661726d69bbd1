/*
 * Code-behind that only loads the page's markup: a title label above a data grid inside a group
 * box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SyvaVo.ViewModels;
using SyvaVo.Classes;

namespace SyvaVo
{
    public partial class Llista_Tipus_IVA : Page
    {
        public Llista_Tipus_IVA()
        {
            InitializeComponent();
        }
    }
}
