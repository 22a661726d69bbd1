using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using Microsoft.Practices.Prism.Events;

namespace SyvaVo.ViewModels
{
    /// <summary>
    /// Base dels view models: notificació de canvis, bus de missatges, pàgina seleccionada,
    /// estat de la finestra principal i finestra filla oberta.
    /// </summary>
    public class ViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Bus de missatges compartit (el Locator en dóna un de sol).
        /// </summary>
        protected IEventAggregator messageBus;

        /// <summary>
        /// Finestra filla (confirmació d'esborrat) oberta pel view model.
        /// </summary>
        protected Window finestra;

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        private Uri selectedPage;
        /// <summary>
        /// Pàgina a mostrar al Frame principal; en canviar es publica al bus com a Uri.
        /// </summary>
        public Uri SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (selectedPage == value)
                    return;
                selectedPage = value;
                OnPropertyChanged("SelectedPage");
                if (messageBus != null)
                    messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(value);
            }
        }

        private bool activeWindow = true;
        /// <summary>
        /// Indica si la finestra principal és activa (fals mentre hi ha una finestra filla oberta);
        /// en canviar es publica al bus com a bool.
        /// </summary>
        public bool ActiveWindow
        {
            get { return activeWindow; }
            set
            {
                if (activeWindow == value)
                    return;
                activeWindow = value;
                OnPropertyChanged("ActiveWindow");
                if (messageBus != null)
                    messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(value);
            }
        }

        /// <summary>
        /// Resum MD5 en hexadecimal en minúscules, com viatgen les contrasenyes.
        /// </summary>
        protected static string MD5Hex(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text)))
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }
    }
}
