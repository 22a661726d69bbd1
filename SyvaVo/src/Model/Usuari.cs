/*
 * Holds one user's record on the client and moves it to and from the GestorDorremex service. Each
 * static service method opens a new client and, inside an OperationContextScope, adds the
 * logged-in user's Id_usuari and Pwd as outgoing message headers. It then makes one call and maps
 * the reply through CreateUsuari into Usuari objects. Writes go the other way: Insert, Update and
 * Remove send the fields as call arguments. Every service method except GetIdUsuari reads
 * Tools.SingletonLoggedUser.Instance.LoggedUser, so a user must be logged in first. Only some
 * setters raise PropertyChanged, so bound views refresh only for those fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ComponentModel;

namespace SyvaVo.Model
{
    public class Usuari:INotifyPropertyChanged
    {
        #region VARIABLES MIEMBRO
        /// <summary>
        /// Shared by the static service methods. Each one assigns a new client here at the top of
        /// its using block, and the block disposes it on exit, so between calls the field holds a
        /// disposed client. GetIdUsuari declares its own local client instead.
        /// </summary>
        private static GestorDorremex.GestorDorremexClient client;
        private string id_usuari;
        private string nom_usuari;
        private string nif_usuari;
        private string nom_fiscal_usuari;
        private string telefon1;
        private string telefon2;
        private string movil;
        private string direccio;
        private string poblacio;
        private int codpos;
        private string provincia;
        private string estat;
        /// <summary>
        /// Backs Pwd. For the logged-in user's instance, this value goes into the password header
        /// of every call.
        /// </summary>
        private string MD5Pwd;
        private string observacions;
        private string nom_rol;
        #endregion

        #region PROPIEDADES
        /// <summary>
        /// Null until a service id is set; GestionarUsuarisViewModel tests it for null to choose
        /// between the create and the modify permission checks.
        /// </summary>
        public string Id_usuari
        {
            get { return id_usuari; }

            set
            {
                id_usuari = value;
                OnPropertyChanged("Id_usuari");
            }
        }

        public string Nom_usuari
        {
            get { return nom_usuari; }

            set
            {
                nom_usuari = value;
                OnPropertyChanged("Nom_usuari");
            }
        }

        public string NIF_usuari
        {
            get { return nif_usuari; }

            set
            {
                nif_usuari = value;
                OnPropertyChanged("NIF_usuari");
            }
        }

        public string Nom_fiscal_usuari
        {
            get { return nom_fiscal_usuari; }

            set
            {
                nom_fiscal_usuari = value;
                OnPropertyChanged("Nom_fiscal_usuari");
            }
        }

        /// <summary>
        /// Telefon1, Telefon2, Movil, Fax, Direccio, Codpos and Estat set their fields without
        /// raising PropertyChanged, so bindings to them only pick up a change when the whole Usuari
        /// is bound again.
        /// </summary>
        public string Telefon1
        {
            get { return telefon1; }
            set { telefon1 = value; }
        }

        public string Telefon2
        {
            get { return telefon2; }
            set { telefon2 = value; }
        }

        public string Movil
        {
            get { return movil; }
            set { movil = value; }
        }

        /// <summary>
        /// The only auto-property. None of CreateUsuari, Insert or Update reads or fills it, so its
        /// value stays on this object only.
        /// </summary>
        public string Fax { get; set; }

        public string Direccio
        {
            get { return direccio; }
            set { direccio = value; }
        }

        public string Poblacio
        {
            get { return poblacio; }

            set
            {
                poblacio = value;
                OnPropertyChanged("Poblacio");
            }
        }

        public int Codpos
        {
            get { return codpos; }
            set { codpos = value; }
        }

        public string Provincia
        {
            get { return provincia; }

            set
            {
                provincia = value;
                OnPropertyChanged("Provincia");
            }
        }

        public string Estat
        {
            get { return estat; }
            set { estat = value; }
        }

        /// <summary>
        /// No conversion happens here: the string is stored and returned as given.
        /// GestionarUsuarisViewModel.Password passes it through MD5Hex before setting it.
        /// </summary>
        public string Pwd
        {
            get { return MD5Pwd; }

            set
            {
                MD5Pwd = value;
                OnPropertyChanged("Pwd");
            }
        }

        public string Observacions
        {
            get { return observacions; }

            set
            {
                observacions = value;
                OnPropertyChanged("Observacions");
            }
        }

        public string Nom_rol
        {
            get { return nom_rol; }

            set
            {
                nom_rol = value;
                OnPropertyChanged("Nom_rol");
            }
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when there is a subscriber. The name must match the property name
        /// exactly, or bindings to that property will not refresh.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    
        /// <summary>
        /// Maps every user the service returns for the logged-in caller into a new Usuari that
        /// carries its id. An empty reply gives an empty collection.
        /// </summary>
        public static ObservableCollection<Usuari> GetInstancies()
        {
            // The scope must open after the client exists and before headers are added.
            // OperationContext.Current refers to this scope, and headers added to it go out on
            // calls made on this channel while the scope is open.
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                // Throws if no user is logged in, because LoggedUser is dereferenced here.
                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));
                ObservableCollection<Usuari> llista = new ObservableCollection<Usuari>();
                // The caller's id is passed again as a call argument, separate from the header.
                foreach (GestorDorremex.Usuari usuari in client.GetUsuaris(Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                {

                    llista.Add(CreateUsuari(usuari.id_usuari, usuari.nom_usuari, usuari.NIF_usuari, usuari.nom_fiscal_usuari,
                        usuari.telefon1, usuari.telefon2, usuari.movil, usuari.direccio, usuari.poblacio, usuari.codpos, usuari.provincia,
                        usuari.estat, usuari.pwd, usuari.observacions, usuari.nom_rol));

                }
                return llista;
            }
        }
        /// <summary>
        /// Same as the unfiltered overload, but the service filters by rol.Nom_rol, so rol must not
        /// be null.
        /// </summary>
        public static ObservableCollection<Usuari> GetInstancies(Rol rol)
        {
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));

                ObservableCollection<Usuari> llista = new ObservableCollection<Usuari>();
            
                // The reply is first copied into a List and then mapped the same way as in the
                // unfiltered overload.
                List<GestorDorremex.Usuari> llistaTemp = new List<GestorDorremex.Usuari>();
          
                llistaTemp.AddRange(client.GetUsuarisByRol(rol.Nom_rol,Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            
                foreach (GestorDorremex.Usuari usuari in llistaTemp)
                    {

                        llista.Add(CreateUsuari(usuari.id_usuari, usuari.nom_usuari, usuari.NIF_usuari, usuari.nom_fiscal_usuari,
                            usuari.telefon1, usuari.telefon2, usuari.movil, usuari.direccio, usuari.poblacio, usuari.codpos, usuari.provincia,
                            usuari.estat, usuari.pwd, usuari.observacions, usuari.nom_rol));

                    }
            

                return llista;
            }
        }

        /// <summary>
        /// Looks up an id by name. It uses a local client and adds no username/password headers, so
        /// it does not read LoggedUser.
        /// </summary>
        public static string GetIdUsuari(string nom)
        {
            using (GestorDorremex.GestorDorremexClient client= new GestorDorremex.GestorDorremexClient())
                return client.GetIdUsuari(nom);
           
        }
        /// <summary>
        /// Fetches one user by id and maps the reply through the id-setting CreateUsuari overload.
        /// </summary>
        public static Usuari GetInstancia(string id)
         {
             using (client = new GestorDorremex.GestorDorremexClient())
             using (new OperationContextScope(client.InnerChannel))
             {
                 MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                 headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                 headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));

                 GestorDorremex.Usuari u = client.GetUsuari(id, Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
                 return CreateUsuari(u.id_usuari,u.nom_usuari, u.NIF_usuari, u.nom_fiscal_usuari, u.telefon1, u.telefon2,
                     u.movil, u.direccio, u.poblacio, u.codpos, u.provincia,u.estat, u.pwd, u.observacions, u.nom_rol);
             }
         }

        /// <summary>
        /// Same as GetInstancia, but keyed by name instead of id.
        /// </summary>
        public static Usuari GetInstanciaByNom(string nom)
        {
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));
   
                GestorDorremex.Usuari u = client.GetUsuariByNom(nom, Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari);


                return CreateUsuari(u.id_usuari, u.nom_usuari, u.NIF_usuari, u.nom_fiscal_usuari, u.telefon1, u.telefon2,
                    u.movil, u.direccio, u.poblacio, u.codpos, u.provincia, u.estat, u.pwd, u.observacions, u.nom_rol);
            }
        }

        /// <summary>
        /// Builds a Usuari without touching the service, and Id_usuari stays null. The setters that
        /// notify find no subscribers yet on the fresh object, so nothing is raised.
        /// </summary>
        public static Usuari CreateUsuari(string nom_usuari, string nIF_usuari, string nom_fiscal,  string tel1, string tel2,
            string movil, string direccio, string poblacio, int codpos, string provincia, string estat,
            string pwd, string observacions, string nom_rol)
        {
            Usuari u = new Usuari();
            u.Nom_usuari = nom_usuari;
            u.NIF_usuari = nIF_usuari;
            u.Nom_fiscal_usuari = nom_fiscal;
            u.Movil = movil;
            u.Telefon1 = tel1;
            u.Telefon2 = tel2;
            u.Direccio = direccio;
            u.Poblacio = poblacio;
            u.Codpos = codpos;
            u.Provincia = provincia;
            u.Estat = estat;
            u.Pwd = pwd;
            u.Observacions = observacions;
            u.Nom_rol = nom_rol;

            return u;
        }

        /// <summary>
        /// Builds through the id-less overload, then sets Id_usuari. With a null id_usuari the
        /// result equals the other overload's, which is how GestionarUsuarisViewModel makes a blank
        /// user.
        /// </summary>
        public static Usuari CreateUsuari(string id_usuari, string nom_usuari, string nIF_usuari,string nom_fiscal, string tel1, string tel2,
            string movil, string direccio, string poblacio, int codpos,string provincia, string estat,
            string pwd, string observacions, string nom_rol)
        {
            Usuari u = Usuari.CreateUsuari( nom_usuari,  nIF_usuari,  nom_fiscal,  tel1,  tel2,
             movil,  direccio,  poblacio,  codpos,  provincia,  estat,
             pwd,  observacions,  nom_rol);
            u.Id_usuari = id_usuari;
            return u;
        }

        /// <summary>
        /// Sends every field except Id_usuari and Fax, and returns the id_usuari of the object the
        /// service sends back. The passed Usuari is not changed here, so the caller has to store
        /// that id itself.
        /// </summary>
        public static string Insert(Usuari usuari)
        {
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));
                return client.CreateUsuari(usuari.Nom_usuari, usuari.NIF_usuari,usuari.Nom_fiscal_usuari, usuari.Telefon1, 
                    usuari.Telefon2,usuari.Movil, usuari.Direccio, usuari.Poblacio,usuari.Codpos, usuari.Provincia, 
                    usuari.Estat,usuari.Pwd,usuari.Observacions, usuari.Nom_rol,Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari).id_usuari;
            }
        }
        /// <summary>
        /// Deletes on the service only; local collections are not touched here.
        /// </summary>
        public static void Remove(string id_usuari)
        {
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));
                client.DeleteUsuari(id_usuari, Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        /// <summary>
        /// Sends Id_usuari together with every other field except Fax.
        /// </summary>
        public static void Update(Usuari usuari)
        {
            using (client = new GestorDorremex.GestorDorremexClient())
            using (new OperationContextScope(client.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari));

                headers.Add(MessageHeader.CreateHeader("password", "", Tools.SingletonLoggedUser.Instance.LoggedUser.Pwd));
                client.UpdateUsuari(usuari.Id_usuari, usuari.Nom_usuari, usuari.NIF_usuari,usuari.Nom_fiscal_usuari, usuari.Telefon1, 
                    usuari.Telefon2, usuari.Movil, usuari.Direccio,usuari.Poblacio, usuari.Codpos, usuari.Provincia,
                    usuari.Estat, usuari.Pwd, usuari.Observacions, usuari.Nom_rol,Tools.SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        /// <summary>
        /// Lets controls that show a Usuari without a template display its name.
        /// </summary>
        public override string ToString()
        {
            return Nom_usuari;
        }

        /// <summary>
        /// Same as assigning Pwd, so it also raises PropertyChanged("Pwd").
        /// </summary>
        public void SetPwd(string password)
        {
            this.Pwd = password;
        }

        /// <summary>
        /// An ordinal comparison of the given string against the stored value, with no conversion
        /// first. Pwd must be non-null or Equals throws.
        /// </summary>
        public bool TestPwd(string password)
        {
            return Pwd.Equals(password);
        }
    }
}
