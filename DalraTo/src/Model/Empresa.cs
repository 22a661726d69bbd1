/*
 * Holds one company's tax identifier, fiscal and trade names, contact details, address, manager,
 * notes and status as bindable properties. Every setter stores the value and then raises
 * PropertyChanged with the public property's own name, so a bound view refreshes after each
 * assignment, even when the new value equals the old one. CreateEmpresa fills all eighteen
 * properties in one call through an object initializer.
 */
using System.ComponentModel;

namespace DalraTo.Model
{
    public class Empresa : INotifyPropertyChanged
    {
        /// <summary>
        /// No format check is made on the tax identifier; any string, including null or empty, is
        /// stored as given.
        /// </summary>
        private string nIF;
        public string NIF
        {
            get { return nIF; }
            set
            {
                nIF = value;
                OnPropertyChanged("NIF");
            }
        }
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
        /// The three phone numbers are independent slots with no ordering rule between them, so
        /// Telefon2 can be set while Telefon1 stays null.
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
        /// The postal code is held as a number, so leading zeros are not kept: a code written 08001
        /// is stored and shown as 8001 unless the view pads it back to five digits.
        /// </summary>
        private int codpos_empresa;
        public int Codpos_empresa
        {
            get { return codpos_empresa; }
            set
            {
                codpos_empresa = value;
                OnPropertyChanged("Codpos_empresa");
            }
        }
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
        /// The backing field name differs from the property name. The event carries "Nom_gerent",
        /// the property name, which is what a binding path must match, so renaming the property
        /// requires changing this string too.
        /// </summary>
        private string nom_gerent_empresa;
        public string Nom_gerent
        {
            get { return nom_gerent_empresa; }
            set
            {
                nom_gerent_empresa = value;
                OnPropertyChanged("Nom_gerent");
            }
        }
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
        /// Here too the field is altra_info but the notification uses "Altra_informacio", the name
        /// that bindings see.
        /// </summary>
        private string altra_info;
        public string Altra_informacio
        {
            get { return altra_info; }
            set
            {
                altra_info = value;
                OnPropertyChanged("Altra_informacio");
            }
        }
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
        /// Estat is free text, and the class itself does not restrict it to any set of values.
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

        /// <summary>
        /// Leaves every string property null and Codpos_empresa at 0 until they are set.
        /// </summary>
        public Empresa()
        {

        }

        // Es conserva el llistat de canvis efectuats anteriorment. Només així funciona Silverlight. Si es vol veure el patró de disseny, mirar aquesta pàgina:
        // http://msdn.microsoft.com/en-us/library/ms743695.aspx
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the event only when at least one handler is subscribed; with none, assignments
        /// just store values. The name passed in must match a property name exactly, or bound views
        /// will not refresh.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Crea una nova instància d'empresa donats els seus valors
        /// </summary>
        /// <param name="nIF">El NIF</param>
        /// <param name="nom_fiscal">El nom fiscal</param>
        /// <param name="nom_comercial">El nom comercial</param>
        /// <param name="telefon1">El primer telèfon</param>
        /// <param name="telefon2">El segon telèfon</param>
        /// <param name="telefon3">El tercer telèfon</param>
        /// <param name="fax">El fax</param>
        /// <param name="correu_electronic">El correu electrònic</param>
        /// <param name="direccio_web">L'adreça web</param>
        /// <param name="direccio_empresa">L'adreça de l'empresa</param>
        /// <param name="codpos_empresa">El codi postal</param>
        /// <param name="poblacio">La població</param>
        /// <param name="provincia">La província</param>
        /// <param name="nom_gerent_empresa">El nom del gerent</param>
        /// <param name="comentaris">Els comentaris</param>
        /// <param name="altra_info">Altra informació</param>
        /// <param name="dades_mercantils">Les dades mercantils</param>
        /// <param name="estat">L'estat</param>
        public static Empresa CreateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent_empresa, string comentaris, string altra_info, string dades_mercantils, string estat)
        {
            // The object initializer runs before the new instance is reachable by anyone, so no
            // handler is attached yet and none of these eighteen assignments raises an event.
            // Views that bind afterwards read the filled values directly.
            return new Empresa
            {
                NIF = nIF,
                Nom_fiscal = nom_fiscal,
                Nom_comercial = nom_comercial,
                Telefon1 = telefon1,
                Telefon2 = telefon2,
                Telefon3 = telefon3,
                Fax = fax,
                Correu_electronic = correu_electronic,
                Direccio_web = direccio_web,
                Direccio_empresa = direccio_empresa,
                Codpos_empresa = codpos_empresa,
                Poblacio = poblacio,
                Provincia = provincia,
                Nom_gerent = nom_gerent_empresa,
                Comentaris = comentaris,
                Altra_informacio = altra_info,
                Dades_mercantils = dades_mercantils,
                Estat = estat
            };
        }
    }
}
