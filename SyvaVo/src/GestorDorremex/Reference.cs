namespace SyvaVo.GestorDorremex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public class Usuari : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Cobrament[] CobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Cobrament[] Cobrament1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Continent[] ContinentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Continent[] Continent1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contingut[] ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contingut[] Contingut1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Empresa[] EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Empresa[] Empresa1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Factura[] FacturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Factura[] Factura1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Factura[] Factura2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NIF_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Oferta[] OfertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Oferta[] Oferta1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Oferta_facturada[] Oferta_facturadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Oferta_facturada[] Oferta_facturada1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pagina[] PaginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pagina[] Pagina1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recurs[] RecursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recurs[] Recurs1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recurs_facturat[] Recurs_facturatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recurs_facturat[] Recurs_facturat1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rol RolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rol[] Rol1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Rol[] Rol2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfRol6CH268xl RolReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Seccio[] SeccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Seccio[] Seccio1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TipusIVA[] TipusIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TipusIVA[] TipusIVA1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari[] Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari[] Usuari11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari3ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int codposField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string direccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string estatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string faxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string movilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_fiscal_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string observacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pwdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefon1Field;        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefon2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_usuariField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cobrament[] Cobrament {
            get {
                return this.CobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.CobramentField, value) != true)) {
                    this.CobramentField = value;
                    this.RaisePropertyChanged("Cobrament");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cobrament[] Cobrament1 {
            get {
                return this.Cobrament1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Cobrament1Field, value) != true)) {
                    this.Cobrament1Field = value;
                    this.RaisePropertyChanged("Cobrament1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Continent[] Continent {
            get {
                return this.ContinentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContinentField, value) != true)) {
                    this.ContinentField = value;
                    this.RaisePropertyChanged("Continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Continent[] Continent1 {
            get {
                return this.Continent1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Continent1Field, value) != true)) {
                    this.Continent1Field = value;
                    this.RaisePropertyChanged("Continent1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Contingut[] Contingut {
            get {
                return this.ContingutField;
            }
            set {
                if ((object.ReferenceEquals(this.ContingutField, value) != true)) {
                    this.ContingutField = value;
                    this.RaisePropertyChanged("Contingut");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Contingut[] Contingut1 {
            get {
                return this.Contingut1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Contingut1Field, value) != true)) {
                    this.Contingut1Field = value;
                    this.RaisePropertyChanged("Contingut1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Empresa[] Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaField, value) != true)) {
                    this.EmpresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Empresa[] Empresa1 {
            get {
                return this.Empresa1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Empresa1Field, value) != true)) {
                    this.Empresa1Field = value;
                    this.RaisePropertyChanged("Empresa1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Factura[] Factura {
            get {
                return this.FacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaField, value) != true)) {
                    this.FacturaField = value;
                    this.RaisePropertyChanged("Factura");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Factura[] Factura1 {
            get {
                return this.Factura1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Factura1Field, value) != true)) {
                    this.Factura1Field = value;
                    this.RaisePropertyChanged("Factura1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Factura[] Factura2 {
            get {
                return this.Factura2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Factura2Field, value) != true)) {
                    this.Factura2Field = value;
                    this.RaisePropertyChanged("Factura2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIF_usuari {
            get {
                return this.NIF_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.NIF_usuariField, value) != true)) {
                    this.NIF_usuariField = value;
                    this.RaisePropertyChanged("NIF_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Oferta[] Oferta {
            get {
                return this.OfertaField;
            }
            set {
                if ((object.ReferenceEquals(this.OfertaField, value) != true)) {
                    this.OfertaField = value;
                    this.RaisePropertyChanged("Oferta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Oferta[] Oferta1 {
            get {
                return this.Oferta1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta1Field, value) != true)) {
                    this.Oferta1Field = value;
                    this.RaisePropertyChanged("Oferta1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Oferta_facturada[] Oferta_facturada {
            get {
                return this.Oferta_facturadaField;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta_facturadaField, value) != true)) {
                    this.Oferta_facturadaField = value;
                    this.RaisePropertyChanged("Oferta_facturada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Oferta_facturada[] Oferta_facturada1 {
            get {
                return this.Oferta_facturada1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta_facturada1Field, value) != true)) {
                    this.Oferta_facturada1Field = value;
                    this.RaisePropertyChanged("Oferta_facturada1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Pagina[] Pagina {
            get {
                return this.PaginaField;
            }
            set {
                if ((object.ReferenceEquals(this.PaginaField, value) != true)) {
                    this.PaginaField = value;
                    this.RaisePropertyChanged("Pagina");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Pagina[] Pagina1 {
            get {
                return this.Pagina1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pagina1Field, value) != true)) {
                    this.Pagina1Field = value;
                    this.RaisePropertyChanged("Pagina1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recurs[] Recurs {
            get {
                return this.RecursField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursField, value) != true)) {
                    this.RecursField = value;
                    this.RaisePropertyChanged("Recurs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recurs[] Recurs1 {
            get {
                return this.Recurs1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs1Field, value) != true)) {
                    this.Recurs1Field = value;
                    this.RaisePropertyChanged("Recurs1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recurs_facturat[] Recurs_facturat {
            get {
                return this.Recurs_facturatField;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs_facturatField, value) != true)) {
                    this.Recurs_facturatField = value;
                    this.RaisePropertyChanged("Recurs_facturat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recurs_facturat[] Recurs_facturat1 {
            get {
                return this.Recurs_facturat1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs_facturat1Field, value) != true)) {
                    this.Recurs_facturat1Field = value;
                    this.RaisePropertyChanged("Recurs_facturat1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Rol Rol {
            get {
                return this.RolField;
            }
            set {
                if ((object.ReferenceEquals(this.RolField, value) != true)) {
                    this.RolField = value;
                    this.RaisePropertyChanged("Rol");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Rol[] Rol1 {
            get {
                return this.Rol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Rol1Field, value) != true)) {
                    this.Rol1Field = value;
                    this.RaisePropertyChanged("Rol1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Rol[] Rol2 {
            get {
                return this.Rol2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Rol2Field, value) != true)) {
                    this.Rol2Field = value;
                    this.RaisePropertyChanged("Rol2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfRol6CH268xl RolReference {
            get {
                return this.RolReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RolReferenceField, value) != true)) {
                    this.RolReferenceField = value;
                    this.RaisePropertyChanged("RolReference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Seccio[] Seccio {
            get {
                return this.SeccioField;
            }
            set {
                if ((object.ReferenceEquals(this.SeccioField, value) != true)) {
                    this.SeccioField = value;
                    this.RaisePropertyChanged("Seccio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Seccio[] Seccio1 {
            get {
                return this.Seccio1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Seccio1Field, value) != true)) {
                    this.Seccio1Field = value;
                    this.RaisePropertyChanged("Seccio1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipusIVA[] TipusIVA {
            get {
                return this.TipusIVAField;
            }
            set {
                if ((object.ReferenceEquals(this.TipusIVAField, value) != true)) {
                    this.TipusIVAField = value;
                    this.RaisePropertyChanged("TipusIVA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipusIVA[] TipusIVA1 {
            get {
                return this.TipusIVA1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipusIVA1Field, value) != true)) {
                    this.TipusIVA1Field = value;
                    this.RaisePropertyChanged("TipusIVA1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari[] Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari[] Usuari11 {
            get {
                return this.Usuari11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari11Field, value) != true)) {
                    this.Usuari11Field = value;
                    this.RaisePropertyChanged("Usuari11");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl Usuari2Reference {
            get {
                return this.Usuari2ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2ReferenceField, value) != true)) {
                    this.Usuari2ReferenceField = value;
                    this.RaisePropertyChanged("Usuari2Reference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari3 {
            get {
                return this.Usuari3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari3Field, value) != true)) {
                    this.Usuari3Field = value;
                    this.RaisePropertyChanged("Usuari3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl Usuari3Reference {
            get {
                return this.Usuari3ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari3ReferenceField, value) != true)) {
                    this.Usuari3ReferenceField = value;
                    this.RaisePropertyChanged("Usuari3Reference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_usuari {
            get {
                return this.actiu_usuariField;
            }
            set {
                if ((this.actiu_usuariField.Equals(value) != true)) {
                    this.actiu_usuariField = value;
                    this.RaisePropertyChanged("actiu_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int codpos {
            get {
                return this.codposField;
            }
            set {
                if ((this.codposField.Equals(value) != true)) {
                    this.codposField = value;
                    this.RaisePropertyChanged("codpos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_usuari {
            get {
                return this.data_crea_usuariField;
            }
            set {
                if ((this.data_crea_usuariField.Equals(value) != true)) {
                    this.data_crea_usuariField = value;
                    this.RaisePropertyChanged("data_crea_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_usuari {
            get {
                return this.data_mod_usuariField;
            }
            set {
                if ((this.data_mod_usuariField.Equals(value) != true)) {
                    this.data_mod_usuariField = value;
                    this.RaisePropertyChanged("data_mod_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string direccio {
            get {
                return this.direccioField;
            }
            set {
                if ((object.ReferenceEquals(this.direccioField, value) != true)) {
                    this.direccioField = value;
                    this.RaisePropertyChanged("direccio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string estat {
            get {
                return this.estatField;
            }
            set {
                if ((object.ReferenceEquals(this.estatField, value) != true)) {
                    this.estatField = value;
                    this.RaisePropertyChanged("estat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                if ((object.ReferenceEquals(this.faxField, value) != true)) {
                    this.faxField = value;
                    this.RaisePropertyChanged("fax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari {
            get {
                return this.id_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.id_usuariField, value) != true)) {
                    this.id_usuariField = value;
                    this.RaisePropertyChanged("id_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string movil {
            get {
                return this.movilField;
            }
            set {
                if ((object.ReferenceEquals(this.movilField, value) != true)) {
                    this.movilField = value;
                    this.RaisePropertyChanged("movil");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_fiscal_usuari {
            get {
                return this.nom_fiscal_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_fiscal_usuariField, value) != true)) {
                    this.nom_fiscal_usuariField = value;
                    this.RaisePropertyChanged("nom_fiscal_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_rol {
            get {
                return this.nom_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_rolField, value) != true)) {
                    this.nom_rolField = value;
                    this.RaisePropertyChanged("nom_rol");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_usuari {
            get {
                return this.nom_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_usuariField, value) != true)) {
                    this.nom_usuariField = value;
                    this.RaisePropertyChanged("nom_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacions {
            get {
                return this.observacionsField;
            }
            set {
                if ((object.ReferenceEquals(this.observacionsField, value) != true)) {
                    this.observacionsField = value;
                    this.RaisePropertyChanged("observacions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio {
            get {
                return this.poblacioField;
            }
            set {
                if ((object.ReferenceEquals(this.poblacioField, value) != true)) {
                    this.poblacioField = value;
                    this.RaisePropertyChanged("poblacio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.provinciaField, value) != true)) {
                    this.provinciaField = value;
                    this.RaisePropertyChanged("provincia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                if ((object.ReferenceEquals(this.pwdField, value) != true)) {
                    this.pwdField = value;
                    this.RaisePropertyChanged("pwd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon1 {
            get {
                return this.telefon1Field;
            }
            set {
                if ((object.ReferenceEquals(this.telefon1Field, value) != true)) {
                    this.telefon1Field = value;
                    this.RaisePropertyChanged("telefon1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon2 {
            get {
                return this.telefon2Field;
            }
            set {
                if ((object.ReferenceEquals(this.telefon2Field, value) != true)) {
                    this.telefon2Field = value;
                    this.RaisePropertyChanged("telefon2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_usuari {
            get {
                return this.usuari_crea_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_usuariField, value) != true)) {
                    this.usuari_crea_usuariField = value;
                    this.RaisePropertyChanged("usuari_crea_usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_usuari {
            get {
                return this.usuari_mod_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_usuariField, value) != true)) {
                    this.usuari_mod_usuariField = value;
                    this.RaisePropertyChanged("usuari_mod_usuari");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Continent", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public class Continent : EntityObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contingut[] ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ampladaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string observacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xamlField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Contingut[] Contingut {
            get {
                return this.ContingutField;
            }
            set {
                if ((object.ReferenceEquals(this.ContingutField, value) != true)) {
                    this.ContingutField = value;
                    this.RaisePropertyChanged("Contingut");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int alcada {
            get {
                return this.alcadaField;
            }
            set {
                if ((this.alcadaField.Equals(value) != true)) {
                    this.alcadaField = value;
                    this.RaisePropertyChanged("alcada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int amplada {
            get {
                return this.ampladaField;
            }
            set {
                if ((this.ampladaField.Equals(value) != true)) {
                    this.ampladaField = value;
                    this.RaisePropertyChanged("amplada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_continent {
            get {
                return this.data_crea_continentField;
            }
            set {
                if ((this.data_crea_continentField.Equals(value) != true)) {
                    this.data_crea_continentField = value;
                    this.RaisePropertyChanged("data_crea_continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_continent {
            get {
                return this.data_mod_continentField;
            }
            set {
                if ((this.data_mod_continentField.Equals(value) != true)) {
                    this.data_mod_continentField = value;
                    this.RaisePropertyChanged("data_mod_continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_continent {
            get {
                return this.id_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.id_continentField, value) != true)) {
                    this.id_continentField = value;
                    this.RaisePropertyChanged("id_continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacions {
            get {
                return this.observacionsField;
            }
            set {
                if ((object.ReferenceEquals(this.observacionsField, value) != true)) {
                    this.observacionsField = value;
                    this.RaisePropertyChanged("observacions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_continent {
            get {
                return this.usuari_crea_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_continentField, value) != true)) {
                    this.usuari_crea_continentField = value;
                    this.RaisePropertyChanged("usuari_crea_continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_continent {
            get {
                return this.usuari_mod_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_continentField, value) != true)) {
                    this.usuari_mod_continentField = value;
                    this.RaisePropertyChanged("usuari_mod_continent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xaml {
            get {
                return this.xamlField;
            }
            set {
                if ((object.ReferenceEquals(this.xamlField, value) != true)) {
                    this.xamlField = value;
                    this.RaisePropertyChanged("xaml");
                }
            }
        }
    }
}
