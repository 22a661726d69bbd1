/*
 * Code-behind for a WPF page whose content is defined entirely in its XAML; the constructor only
 * loads that markup.
 */
using System.Windows;
using System.Windows.Controls;
using SyvaVo.ViewModels;
using SyvaVo.Tools;
using SyvaVo.Model;
using System.Runtime.Serialization.Json;


namespace SyvaVo
{
    public partial class Llista_Recursos : Page
    {
        #region -- Constructor --
        public Llista_Recursos()
        {
            InitializeComponent();
        }
        #endregion
    }
}
