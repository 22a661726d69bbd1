using System.ComponentModel;

namespace DalraTo.Model
{
    public class Rol : INotifyPropertyChanged
    {
        private string nom_rol;
        public string Nom_rol
        {
            get { return nom_rol; }
            set
            {
                nom_rol = value;
                OnPropertyChanged("Nom_rol");
            }
        }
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
        private Dret usuari;
        public Dret Usuari
        {
            get { return usuari; }
            set
            {
                usuari = value;
                OnPropertyChanged("Usuari");
            }
        }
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
        private Dret rol1;
        public Dret Modifica_Rol
        {
            get { return rol1; }
            set
            {
                rol1 = value;
                OnPropertyChanged("Modifica_Rol");
            }
        }

        public Rol()
        {

        }

        // Es conserva el llistat de canvis efectuats anteriorment. Només així funciona Silverlight. Si es vol veure el patró de disseny, mirar aquesta pàgina:
        // http://msdn.microsoft.com/en-us/library/ms743695.aspx
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Crea una nova instància de rol donats els seus valors. Cada dret es dóna com una cadena de 3 caràcters "0"/"1" (crea, modifica, esborra)
        /// </summary>
        /// <param name="nom_rol">El nom del rol</param>
        /// <param name="modifica_empresa">Si pot modificar l'empresa</param>
        /// <param name="usuari">Els drets sobre usuari</param>
        /// <param name="reserva_forana">Els drets sobre reserva_forana</param>
        /// <param name="reserva">Els drets sobre reserva</param>
        /// <param name="recurs">Els drets sobre recurs</param>
        /// <param name="seccio">Els drets sobre seccio</param>
        /// <param name="oferta">Els drets sobre oferta</param>
        /// <param name="factura">Els drets sobre factura</param>
        /// <param name="factura_forana">Els drets sobre factura_forana</param>
        /// <param name="cobrament">Els drets sobre cobrament</param>
        /// <param name="tipus_IVA">Els drets sobre tipus_IVA</param>
        /// <param name="pagina">Els drets sobre pagina</param>
        /// <param name="continent">Els drets sobre continent</param>
        /// <param name="contingut">Els drets sobre contingut</param>
        /// <param name="acces_escriptori">Si té accés a l'escriptori</param>
        /// <param name="rol1">Els drets sobre els rols</param>
        public static Rol CreateRol(string nom_rol, bool modifica_empresa, string usuari, string reserva_forana, string reserva, string recurs, string seccio, string oferta, string factura, string factura_forana, string cobrament, string tipus_IVA, string pagina, string continent, string contingut, bool acces_escriptori, string rol1)
        {
            return new Rol
            {
                Nom_rol = nom_rol,
                Modifica_empresa = modifica_empresa,
                Usuari = new Dret(usuari),
                Reserva_forana = new Dret(reserva_forana),
                Reserva = new Dret(reserva),
                Recurs = new Dret(recurs),
                Seccio = new Dret(seccio),
                Oferta = new Dret(oferta),
                Factura = new Dret(factura),
                Factura_forana = new Dret(factura_forana),
                Cobrament = new Dret(cobrament),
                Tipus_IVA = new Dret(tipus_IVA),
                Pagina = new Dret(pagina),
                Continent = new Dret(continent),
                Contingut = new Dret(contingut),
                Acces_escriptori = acces_escriptori,
                Modifica_Rol = new Dret(rol1)
            };
        }
    }
}
