using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Microsoft.Practices.Prism.Events;
using DalraTo.GestorDorremex;
using DalraTo.Tools;
using Usuari = DalraTo.Model.Usuari;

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
        /// Nova instància del client del servei (endpoint de ServiceReferences.ClientConfig). Si hi ha un usuari
        /// identificat, s'obre un context sobre el canal del client amb les seves capçaleres username/password,
        /// com fa PrincipalViewModel.TestLoggedUser.
        /// </summary>
        protected GestorDorremexClient InitClient()
        {
            GestorDorremexClient client = new GestorDorremexClient();
            Usuari usuari = SingletonLoggedUser.Instance.LoggedUser;
            if (usuari != null)
            {
                OperationContextScope scope = new OperationContextScope(client.InnerChannel);
                MessageHeaders messageHeaders = OperationContext.Current.OutgoingMessageHeaders;
                messageHeaders.Add(MessageHeader.CreateHeader("username", "", usuari.Id_usuari));
                messageHeaders.Add(MessageHeader.CreateHeader("password", "", usuari.Pwd));
            }
            return client;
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
