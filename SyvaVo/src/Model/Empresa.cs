/*
 * Models the company record as a bindable object and moves it to and from the GestorDorremex
 * service. GetInstancia fetches the record and copies each field into a new Empresa. Update sends
 * the fields back as separate arguments rather than as an Empresa. Both methods first open an
 * OperationContextScope on a fresh client's channel and attach the logged-in user's id and
 * password as message headers, and this has to happen before the service call. Every property
 * setter raises PropertyChanged with its own name, so bound forms refresh when a value is
 * assigned.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SyvaVo.Model
{
    /// <summary>
    /// Holds eighteen properties; all are strings except the postal code, so unset text fields are
    /// null and the postal code defaults to 0.
    /// </summary>
    public class Empresa : INotifyPropertyChanged
    {
        /// <summary>
        /// NIF de l'empresa.
        /// </summary>
        private string nIF;
        public string NIF
        {
            get { return nIF; }
            set
            {
                nIF = value;
                // Every setter in this class follows the same pattern: store, then notify with the
                // exact property name, whether or not the value changed.
                OnPropertyChanged("NIF");
            }
        }

        /// <summary>
        /// Nom fiscal.
        /// </summary>
        private string nom_fiscal;
        public string Nom_fiscal
        {
            get { return nom_fiscal; }
            set
            {
                nom_fiscal = value;
                OnPropertyChanged("Nom_fiscal");
            }
        }

        /// <summary>
        /// Nom comercial.
        /// </summary>
        private string nom_comercial;
        public string Nom_comercial
        {
            get { return nom_comercial; }
            set
            {
                nom_comercial = value;
                OnPropertyChanged("Nom_comercial");
            }
        }

        /// <summary>
        /// Primer telèfon.
        /// </summary>
        private string telefon1;
        public string Telefon1
        {
            get { return telefon1; }
            set
            {
                telefon1 = value;
                OnPropertyChanged("Telefon1");
            }
        }

        /// <summary>
        /// Segon telèfon.
        /// </summary>
        private string telefon2;
        public string Telefon2
        {
            get { return telefon2; }
            set
            {
                telefon2 = value;
                OnPropertyChanged("Telefon2");
            }
        }

        /// <summary>
        /// Tercer telèfon.
        /// </summary>
        private string telefon3;
        public string Telefon3
        {
            get { return telefon3; }
            set
            {
                telefon3 = value;
                OnPropertyChanged("Telefon3");
            }
        }

        /// <summary>
        /// Fax.
        /// </summary>
        private string fax;
        public string Fax
        {
            get { return fax; }
            set
            {
                fax = value;
                OnPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// Correu electrònic.
        /// </summary>
        private string correu_electronic;
        public string Correu_electronic
        {
            get { return correu_electronic; }
            set
            {
                correu_electronic = value;
                OnPropertyChanged("Correu_electronic");
            }
        }

        /// <summary>
        /// Direcció web.
        /// </summary>
        private string direccio_web;
        public string Direccio_web
        {
            get { return direccio_web; }
            set
            {
                direccio_web = value;
                OnPropertyChanged("Direccio_web");
            }
        }

        /// <summary>
        /// Direcció postal.
        /// </summary>
        private string direccio_empresa;
        public string Direccio_empresa
        {
            get { return direccio_empresa; }
            set
            {
                direccio_empresa = value;
                OnPropertyChanged("Direccio_empresa");
            }
        }

        /// <summary>
        /// Codi postal.
        /// </summary>
        private int codpos_empresa;
        /// <summary>
        /// Stored as an int, so a postal code written 08001 is held as 8001, and a company with no
        /// code reads as 0.
        /// </summary>
        public int Codpos_empresa
        {
            get { return codpos_empresa; }
            set
            {
                codpos_empresa = value;
                OnPropertyChanged("Codpos_empresa");
            }
        }

        /// <summary>
        /// Població.
        /// </summary>
        private string poblacio;
        public string Poblacio
        {
            get { return poblacio; }
            set
            {
                poblacio = value;
                OnPropertyChanged("Poblacio");
            }
        }

        /// <summary>
        /// Província.
        /// </summary>
        private string provincia;
        public string Provincia
        {
            get { return provincia; }
            set
            {
                provincia = value;
                OnPropertyChanged("Provincia");
            }
        }

        /// <summary>
        /// Nom del gerent.
        /// </summary>
        private string nom_gerent;
        public string Nom_gerent
        {
            get { return nom_gerent; }
            set
            {
                nom_gerent = value;
                OnPropertyChanged("Nom_gerent");
            }
        }

        /// <summary>
        /// Comentaris.
        /// </summary>
        private string comentaris;
        public string Comentaris
        {
            get { return comentaris; }
            set
            {
                comentaris = value;
                OnPropertyChanged("Comentaris");
            }
        }

        /// <summary>
        /// Altra informació.
        /// </summary>
        private string altra_informacio;
        public string Altra_informacio
        {
            get { return altra_informacio; }
            set
            {
                altra_informacio = value;
                OnPropertyChanged("Altra_informacio");
            }
        }

        /// <summary>
        /// Dades mercantils.
        /// </summary>
        private string dades_mercantils;
        public string Dades_mercantils
        {
            get { return dades_mercantils; }
            set
            {
                dades_mercantils = value;
                OnPropertyChanged("Dades_mercantils");
            }
        }

        /// <summary>
        /// Estat (país).
        /// </summary>
        private string estat;
        public string Estat
        {
            get { return estat; }
            set
            {
                estat = value;
                OnPropertyChanged("Estat");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            // The null check skips raising the event when no handler is attached, which is the
            // case while GetInstancia fills a new object.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna les dades de l'empresa
        /// </summary>
        /// <returns>Empresa</returns>
        public static Empresa GetInstancia()
        {
            // Takes no id or filter; the service call below returns the company record directly.
            GestorDorremexClient client = new GestorDorremexClient();
            // The scope must exist before OperationContext.Current is read, and the two headers
            // must be added before GetEmpresa so they travel with that request.
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // A null reply would make the first copy below throw; the copy assumes the service
            // always returns a record.
            var e = client.GetEmpresa();
            // Values are assigned through the properties, so each one raises PropertyChanged, but
            // no handler can be attached yet to this new object.
            Empresa l = new Empresa();
            l.NIF = e.NIF;
            l.Nom_fiscal = e.nom_fiscal;
            l.Nom_comercial = e.nom_comercial;
            l.Telefon1 = e.telefon1;
            l.Telefon2 = e.telefon2;
            l.Telefon3 = e.telefon3;
            l.Fax = e.fax;
            l.Correu_electronic = e.correu_electronic;
            l.Direccio_web = e.direccio_web;
            l.Direccio_empresa = e.direccio_empresa;
            l.Codpos_empresa = e.codpos_empresa;
            l.Poblacio = e.poblacio;
            l.Provincia = e.provincia;
            l.Nom_gerent = e.nom_gerent_empresa;
            l.Comentaris = e.comentaris;
            l.Altra_informacio = e.altra_info;
            l.Dades_mercantils = e.dades_mercantils;
            l.Estat = e.estat;
            return l;
        }

        /// <summary>
        /// Mètode que actualitza les dades de l'empresa
        /// </summary>
        public static void Update(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax,
            string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent,
            string comentaris, string altra_info, string dades_mercantils, string estat)
        {
            // Values are passed as loose arguments rather than as an Empresa, so no Empresa
            // instance is changed by this call; to see what was stored, the record must be read
            // again with GetInstancia.
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Arguments are forwarded by position, so their order must match UpdateEmpresa: the
            // postal code is the eleventh, and the logged user's id is appended as the nineteenth
            // and last.
            client.UpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa,
                codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Mètode que retorna el nom comercial de l'empresa
        /// </summary>
        public override string ToString()
        {
            // Returns the trade name, so an Empresa turned into text shows Nom_comercial, or null
            // when it was never set.
            return Nom_comercial;
        }
    }
}
