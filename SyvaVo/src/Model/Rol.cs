/*
 * Represents one role as a bindable object, with a name, two boolean flags and fourteen Dret
 * rights, and moves roles to and from the GestorDorremex service. Each static service method
 * builds a new client and opens an OperationContextScope on its channel. It then attaches the
 * logged user's id and password from SingletonLoggedUser as outgoing headers and makes a single
 * call. Reads turn each returned record into a Rol through CreateRol, which wraps every rights
 * string in a new Dret. Writes turn each Dret back into a string with ToString.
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
    /// Every setter assigns the field first and then raises PropertyChanged, so a handler that
    /// reads the property during the event sees the new value. The event fires even when the
    /// assigned value equals the old one.
    /// </summary>
    public class Rol : INotifyPropertyChanged
    {
        /// <summary>
        /// Nom del rol.
        /// </summary>
        private string nom_rol;
        public string Nom_rol
        {
            get { return nom_rol; }
            set
            {
                nom_rol = value;
                // The literal must match the property name exactly, or bindings listening for this
                // property will not refresh; renaming a property means renaming its literal too,
                // and the same holds for every setter below.
                OnPropertyChanged("Nom_rol");
            }
        }

        /// <summary>
        /// Permet modificar les dades de l'empresa.
        /// </summary>
        private bool modifica_empresa;
        public bool Modifica_empresa
        {
            get { return modifica_empresa; }
            set
            {
                modifica_empresa = value;
                OnPropertyChanged("Modifica_empresa");
            }
        }

        /// <summary>
        /// Permet entrar a l'aplicació d'escriptori.
        /// </summary>
        private bool acces_escriptori;
        public bool Acces_escriptori
        {
            get { return acces_escriptori; }
            set
            {
                acces_escriptori = value;
                OnPropertyChanged("Acces_escriptori");
            }
        }

        /// <summary>
        /// Drets sobre els usuaris.
        /// </summary>
        private Dret usuari;
        /// <summary>
        /// Assigning a new Dret raises PropertyChanged for this property. Rol raises no event when
        /// the contents of a Dret it already holds change.
        /// </summary>
        public Dret Usuari
        {
            get { return usuari; }
            set
            {
                usuari = value;
                OnPropertyChanged("Usuari");
            }
        }

        /// <summary>
        /// Drets sobre les reserves d'altres usuaris.
        /// </summary>
        private Dret reserva_forana;
        public Dret Reserva_forana
        {
            get { return reserva_forana; }
            set
            {
                reserva_forana = value;
                OnPropertyChanged("Reserva_forana");
            }
        }

        /// <summary>
        /// Drets sobre les reserves pròpies.
        /// </summary>
        private Dret reserva;
        public Dret Reserva
        {
            get { return reserva; }
            set
            {
                reserva = value;
                OnPropertyChanged("Reserva");
            }
        }

        /// <summary>
        /// Drets sobre els recursos.
        /// </summary>
        private Dret recurs;
        public Dret Recurs
        {
            get { return recurs; }
            set
            {
                recurs = value;
                OnPropertyChanged("Recurs");
            }
        }

        /// <summary>
        /// Drets sobre les seccions.
        /// </summary>
        private Dret seccio;
        public Dret Seccio
        {
            get { return seccio; }
            set
            {
                seccio = value;
                OnPropertyChanged("Seccio");
            }
        }

        /// <summary>
        /// Drets sobre les ofertes.
        /// </summary>
        private Dret oferta;
        public Dret Oferta
        {
            get { return oferta; }
            set
            {
                oferta = value;
                OnPropertyChanged("Oferta");
            }
        }

        /// <summary>
        /// Drets sobre les factures pròpies.
        /// </summary>
        private Dret factura;
        public Dret Factura
        {
            get { return factura; }
            set
            {
                factura = value;
                OnPropertyChanged("Factura");
            }
        }

        /// <summary>
        /// Drets sobre les factures d'altres usuaris.
        /// </summary>
        private Dret factura_forana;
        public Dret Factura_forana
        {
            get { return factura_forana; }
            set
            {
                factura_forana = value;
                OnPropertyChanged("Factura_forana");
            }
        }

        /// <summary>
        /// Drets sobre els estats de cobrament.
        /// </summary>
        private Dret cobrament;
        public Dret Cobrament
        {
            get { return cobrament; }
            set
            {
                cobrament = value;
                OnPropertyChanged("Cobrament");
            }
        }

        /// <summary>
        /// Drets sobre els tipus d'IVA.
        /// </summary>
        private Dret tipus_IVA;
        public Dret Tipus_IVA
        {
            get { return tipus_IVA; }
            set
            {
                tipus_IVA = value;
                OnPropertyChanged("Tipus_IVA");
            }
        }

        /// <summary>
        /// Drets sobre les pàgines web.
        /// </summary>
        private Dret pagina;
        public Dret Pagina
        {
            get { return pagina; }
            set
            {
                pagina = value;
                OnPropertyChanged("Pagina");
            }
        }

        /// <summary>
        /// Drets sobre els continents web.
        /// </summary>
        private Dret continent;
        public Dret Continent
        {
            get { return continent; }
            set
            {
                continent = value;
                OnPropertyChanged("Continent");
            }
        }

        /// <summary>
        /// Drets sobre els continguts web.
        /// </summary>
        private Dret contingut;
        public Dret Contingut
        {
            get { return contingut; }
            set
            {
                contingut = value;
                OnPropertyChanged("Contingut");
            }
        }

        /// <summary>
        /// Drets sobre els rols.
        /// </summary>
        private Dret modifica_Rol;
        /// <summary>
        /// CreateRol fills this property from the service field rol1. Insert and Update send it as
        /// the fourth argument, ahead of the other rights.
        /// </summary>
        public Dret Modifica_Rol
        {
            get { return modifica_Rol; }
            set
            {
                modifica_Rol = value;
                OnPropertyChanged("Modifica_Rol");
            }
        }

        /// <summary>
        /// Stays null until a view or other handler subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public so other code can announce a change by name. With no subscribers the null check
        /// skips the call, so raising on an object nobody watches does nothing.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb tots els rols
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Rol> GetInstancies()
        {
            // An empty result from the service leaves this collection empty rather than null.
            ObservableCollection<Rol> l = new ObservableCollection<Rol>();
            GestorDorremexClient client = new GestorDorremexClient();
            // Creating the scope makes this client's operation context current on the thread. That
            // is why OperationContext.Current is read only after this line: headers added to it
            // travel with the next call made on client.
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            // Both headers use an empty namespace. SingletonLoggedUser.Instance.LoggedUser must
            // already hold a user, or reading Id_usuari throws before any call is made.
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // A single round trip fetches all roles. Each record is mapped field by field in
            // CreateRol's parameter order, so acces_escriptori goes after contingut and rol1 goes
            // last.
            foreach (var r in client.GetRols())
                l.Add(CreateRol(r.nom_rol, r.modifica_empresa, r.usuari, r.reserva_forana, r.reserva, r.recurs, r.seccio, r.oferta, r.factura,
                    r.factura_forana, r.cobrament, r.tipus_IVA, r.pagina, r.continent, r.contingut, r.acces_escriptori, r.rol1));
            return l;
        }

        /// <summary>
        /// Mètode que busca un determinat rol pel seu nom
        /// </summary>
        /// <param name="nom_rol">String amb el nom del rol</param>
        /// <returns>Rol</returns>
        public static Rol GetInstancia(string nom_rol)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // If GetRol returns null, the member accesses on r throw NullReferenceException
            // instead of the method returning null.
            var r = client.GetRol(nom_rol);
            return CreateRol(r.nom_rol, r.modifica_empresa, r.usuari, r.reserva_forana, r.reserva, r.recurs, r.seccio, r.oferta, r.factura,
                r.factura_forana, r.cobrament, r.tipus_IVA, r.pagina, r.continent, r.contingut, r.acces_escriptori, r.rol1);
        }

        /// <summary>
        /// Mètode que crea una instància de Rol amb els drets donats com a cadenes de 3 caràcters ("110")
        /// </summary>
        /// <returns>Rol</returns>
        public static Rol CreateRol(string nom_rol, bool modifica_empresa, string usuari, string reserva_forana, string reserva, string recurs, string seccio, string oferta, string factura,
            string factura_forana, string cobrament, string tipus_IVA, string pagina, string continent, string contingut, bool acces_escriptori, string rol1)
        {
            // Each call builds fresh Dret objects, so roles created here never share a Dret
            // instance. The setters raise PropertyChanged, but a brand-new object has no
            // subscribers yet, so nothing is delivered.
            Rol l = new Rol();
            l.Nom_rol = nom_rol;
            l.Modifica_empresa = modifica_empresa;
            l.Acces_escriptori = acces_escriptori;
            l.Usuari = new Dret(usuari);
            l.Reserva_forana = new Dret(reserva_forana);
            l.Reserva = new Dret(reserva);
            l.Recurs = new Dret(recurs);
            l.Seccio = new Dret(seccio);
            l.Oferta = new Dret(oferta);
            l.Factura = new Dret(factura);
            l.Factura_forana = new Dret(factura_forana);
            l.Cobrament = new Dret(cobrament);
            l.Tipus_IVA = new Dret(tipus_IVA);
            l.Pagina = new Dret(pagina);
            l.Continent = new Dret(continent);
            l.Contingut = new Dret(contingut);
            l.Modifica_Rol = new Dret(rol1);
            return l;
        }

        /// <summary>
        /// The service call takes its arguments in a different order from CreateRol.
        /// Acces_escriptori comes before Modifica_empresa, Modifica_Rol comes right after them, and
        /// the logged user's id is appended as a last argument on top of the header. Every Dret
        /// property must be non-null, or its ToString call throws.
        /// </summary>
        public static void Insert(Rol rol)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.CreateRol(rol.Nom_rol, rol.Acces_escriptori, rol.Modifica_empresa, rol.Modifica_Rol.ToString(), rol.Usuari.ToString(),
                rol.Reserva_forana.ToString(), rol.Reserva.ToString(), rol.Recurs.ToString(), rol.Seccio.ToString(), rol.Oferta.ToString(), rol.Factura.ToString(),
                rol.Factura_forana.ToString(), rol.Cobrament.ToString(), rol.Tipus_IVA.ToString(), rol.Pagina.ToString(), rol.Continent.ToString(),
                rol.Contingut.ToString(), SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Sends exactly the same argument list as Insert, so a new right has to be added to both
        /// calls in the same position.
        /// </summary>
        public static void Update(Rol rol)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.UpdateRol(rol.Nom_rol, rol.Acces_escriptori, rol.Modifica_empresa, rol.Modifica_Rol.ToString(), rol.Usuari.ToString(),
                rol.Reserva_forana.ToString(), rol.Reserva.ToString(), rol.Recurs.ToString(), rol.Seccio.ToString(), rol.Oferta.ToString(), rol.Factura.ToString(),
                rol.Factura_forana.ToString(), rol.Cobrament.ToString(), rol.Tipus_IVA.ToString(), rol.Pagina.ToString(), rol.Continent.ToString(),
                rol.Contingut.ToString(), SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Needs only the role name, not a Rol object, plus the logged user's id appended as the
        /// last argument.
        /// </summary>
        public static void Remove(string nom_rol)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.DeleteRol(nom_rol, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Mètode que retorna el nom del rol
        /// </summary>
        public override string ToString()
        {
            // Returns the name alone, or null if it was never set.
            return Nom_rol;
        }
    }
}
