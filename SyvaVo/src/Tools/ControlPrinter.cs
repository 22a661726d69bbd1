/*
 * Prints a WPF page as soon as a ControlPrinter is constructed. The page is measured and arranged
 * to fit a print dialog's printable area, then sent to the printer with PrintVisual. If an
 * ArgumentNullException is raised along the way, a printer error message is shown instead.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace SyvaVo.Tools
{
    class ControlPrinter
    {
        #region -- Atrituts privats --

        System.Drawing.Printing.PrintDocument PrintDoc1 = new System.Drawing.Printing.PrintDocument();
        PrintDialog printDlg = new PrintDialog();
        private string text;
        private Page page;

        #endregion

        #region -- Constructor --
        public ControlPrinter(Page pagina, string text)
        {
            page = pagina;
            this.text = text;


            System.Windows.Controls.PrintDialog print = new System.Windows.Controls.PrintDialog();
            try
            {
                // Layout has to be redone against the printable size before PrintVisual; otherwise
                // the page prints at its on-screen size.
                page.Measure(new Size(print.PrintableAreaWidth, print.PrintableAreaHeight));
                page.Arrange(new Rect(page.DesiredSize));
                // The dialog is never shown, so the default print queue is used, and text becomes
                // the print job description.
                print.PrintVisual(page, text);
            }
            catch (ArgumentNullException)
            {

                MessageBox.Show(Strings.Comprovi_impressora, Strings.Error_impressio, MessageBoxButton.OK, MessageBoxImage.Hand);

            }

        }
        #endregion
    }
}
