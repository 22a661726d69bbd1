using System;
using System.ComponentModel;
using Microsoft.Practices.Prism.Events;
using DalraTo.GestorDorremex;

namespace DalraTo.ViewModels
{
    /// <summary>
    /// Classe base dels ViewModels: notificació de canvis, bus de missatges, client del servei
    /// i la pàgina que mostra el Frame principal.
    /// </summary>
    public class ViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Bus de missatges compartit (el dona el Locator).
        /// </summary>
        protected IEventAggregator messageBus;

        private Uri selectedPage;
        /// <summary>
        /// Adreça de la pàgina que mostra el Frame principal de MainPage.
        /// </summary>
        public Uri SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                OnPropertyChanged("SelectedPage");
            }
        }

        /// <summary>
        /// Canvia la pàgina del Frame principal. Es subscriu al CompositePresentationEvent&lt;Uri&gt;,
        /// per això és pública (Silverlight només crida així mètodes públics).
        /// </summary>
        /// <param name="uri">L'adreça de la pàgina</param>
        public void ChangePage(Uri uri)
        {
            SelectedPage = uri;
        }

        /// <summary>
        /// Nova instància del client del servei (endpoint de ServiceReferences.ClientConfig).
        /// </summary>
        protected GestorDorremexClient InitClient()
        {
            return new GestorDorremexClient();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
