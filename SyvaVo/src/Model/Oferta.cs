using System.Collections.ObjectModel;
using System.ComponentModel;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SyvaVo.Model
{
    public class Oferta : INotifyPropertyChanged
    {
        /// <summary>
        /// Codi identificador de la oferta.
        /// </summary>
        private string id_oferta;
        public string Id_oferta
        {
            get { return id_oferta; }
            set { id_oferta = value; }
        }

        /// <summary>
        /// Codi de l'identificador referent a l'entitat al qual élla esta vinculada.
        /// </summary>
        private string id_recurs;
        public string Id_recurs
        {
            get { return id_recurs; }
            set { id_recurs = value; }
        }

        /// <summary>
        /// Cost del reserva/servei per unitat.
        /// </summary>
        private decimal import_unitari;
        public decimal Import_unitari
        {
            get { return import_unitari; }
            set { import_unitari = value; }
        }

        /// <summary>
        /// Descripció en més detall sobre la oferta.
        /// </summary>
        private string descripcio;
        public string Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }

        /// <summary>
        /// Quantitat de reserves ofertades
        /// </summary>
        private int quantitat_ofertada;
        public int Quantitat_ofertada
        {
            get { return quantitat_ofertada; }
            set { quantitat_ofertada = value; }
        }

        /// <summary>
        /// Data en la qual començaa la oferta.
        /// </summary>
        private System.DateTime data_inici_oferta;
        public System.DateTime Data_inici_oferta
        {
            get { return data_inici_oferta; }
            set { data_inici_oferta = value; }
        }

        /// <summary>
        /// Data en la qual acabara la oferta.
        /// </summary>
        private System.DateTime data_fi_oferta;
        public System.DateTime Data_fi_oferta
        {
            get { return data_fi_oferta; }
            set { data_fi_oferta = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb totes les instancies de la classe Oferta
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Oferta> GetInstancies()
        {
            ObservableCollection<Oferta> lofertes = new ObservableCollection<Oferta>();
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
        
                foreach (var oferta in client.GetOfertes())
                    lofertes.Add(CreateOferta(oferta.id_oferta,oferta.import_unitari, oferta.id_recurs, oferta.quantitat_ofertada, oferta.data_inici_oferta, oferta.data_fi_oferta, oferta.descripcio));

                return lofertes;
            }
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb totes les instancies de la classe Oferta d'un mateix recurs
        /// </summary>
        /// <param name="id_recurs">String amb el identificador del recurs</param>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Oferta> GetInstancies(string id_recurs)
        {
            ObservableCollection<Oferta> lofertes = new ObservableCollection<Oferta>();
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
           
                foreach (var oferta in client.GetOfertesByRecurs(id_recurs))
                    lofertes.Add(CreateOferta(oferta.id_oferta, oferta.import_unitari, oferta.id_recurs, oferta.quantitat_ofertada, oferta.data_inici_oferta, oferta.data_fi_oferta, oferta.descripcio));

                return lofertes;
            }
        }

        /// <summary>
        /// Mètode que busca una determinada oferta amb el String introduit com a paràmetre
        /// </summary>
        /// <param name="id">String amb el identificador de la oferta</param>
        /// <returns>Oferta</returns>
        public static Oferta GetInstancia(string id)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                var oferta =  client.GetOferta(id);
                return CreateOferta(oferta.id_oferta, oferta.import_unitari, oferta.id_recurs, oferta.quantitat_ofertada, oferta.data_inici_oferta, oferta.data_fi_oferta, oferta.descripcio); 
            }
        }

        /// <summary>
        /// Mètode que retorna la Oferta creada amb els parametres introduits
        /// </summary>
        /// <returns>Oferta</returns>
        public static Oferta CreateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string descripcio)
        {
            Oferta l = new Oferta();
           
                l.Id_oferta = id_oferta;
                l.Descripcio = descripcio;
                l.Import_unitari = import_unitari;
                l.Id_recurs = id_recurs;
                l.Quantitat_ofertada = quantitat_ofertada;
                l.Data_inici_oferta = data_inici_oferta;
                l.Data_fi_oferta = data_fi_oferta;
            
            return l;
        }

        /// <summary>
        /// Mètode que introdueix la oferta introduida com a paràmetre a la base de dades
        /// </summary>
        /// <param name="oferta">Oferta</param>
        /// <returns>String amb el identificador de la oferta creada</returns>
        public static string Insert(Oferta oferta)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));           
                return client.CreateOferta(oferta.Import_unitari, oferta.Id_recurs, oferta.Quantitat_ofertada, oferta.Data_inici_oferta, oferta.Data_fi_oferta,
                                                        SingletonLoggedUser.Instance.LoggedUser.Id_usuari).id_oferta;           
            }
        }

        /// <summary>
        /// Mètode que esborra la oferta de la base de dades amb el seu identificador coincidint amb l'String introduit com a paràmetre
        /// </summary>
        /// <param name="id_oferta">String amb el identificador de la oferta</param>
        public static void Remove(string id_oferta)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                client.DeleteOferta(id_oferta, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        /// <summary>
        /// Mètode que Actualitza els camps la oferta a la base de dades amb la oferta introduida com a paràmetre
        /// </summary>
        /// <param name="oferta">Oferta</param>
        public static void Update(Oferta oferta)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                client.UpdateOferta(oferta.Id_oferta, oferta.Import_unitari, oferta.Id_recurs, oferta.Quantitat_ofertada, oferta.Data_inici_oferta, oferta.Data_fi_oferta, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        /// <summary>
        /// Mètode que retorna l'Id de la oferta
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Id_oferta;
        }

    }
}
