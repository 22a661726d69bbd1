/*
 * Defines a user control built in code only, since the class is not partial and calls no
 * InitializeComponent, exposing two public handlers for routed click events.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SyvaVo.GestorDorremex;
using SyvaVo.ViewModels;
using System.ServiceModel;

namespace SyvaVo
{
    public class BotoUsuari : UserControl
    {
        public void OkButtonUsuaris_Click(object sender, RoutedEventArgs e)
        {
        }
        public void OkButtonUsuari_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
