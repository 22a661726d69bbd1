/*
 * Wraps a DataGrid in a GroupBox, handing callers the grid itself and using the box header as a
 * settable title.
 */
using System;
using System.Windows;
using System.Windows.Controls;


namespace SyvaVo
{
    /// <summary>
    /// Lógica de interacción para GridNoModificable.xaml
    /// </summary>
    public partial class GridNoModificable : UserControl
    {
        public DataGrid grid()
        {
            return grd;
        }
        public String titol
        {
            // The markup leaves Header unset, so assign titol before reading it.
            get { return groupbox.Header.ToString(); }
            set { groupbox.Header = value; }
        }
        public GridNoModificable()
        {
            InitializeComponent();
        }
    }
}
