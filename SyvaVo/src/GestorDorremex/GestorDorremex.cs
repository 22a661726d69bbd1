namespace SyvaVo.GestorDorremex {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Factura", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Factura : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Cobrament CobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfCobrament6CH268xl CobramentReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Oferta_facturada[] Oferta_facturadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs_facturat[] Recurs_facturatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal a_compteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string estat_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool modificableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Cobrament Cobrament {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfCobrament6CH268xl CobramentReference {
            get {
                return this.CobramentReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CobramentReferenceField, value) != true)) {
                    this.CobramentReferenceField = value;
                    this.RaisePropertyChanged("CobramentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Oferta_facturada[] Oferta_facturada {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Recurs_facturat[] Recurs_facturat {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari Usuari {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari Usuari1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari Usuari2 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2Reference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal a_compte {
            get {
                return this.a_compteField;
            }
            set {
                if ((this.a_compteField.Equals(value) != true)) {
                    this.a_compteField = value;
                    this.RaisePropertyChanged("a_compte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_factura {
            get {
                return this.actiu_facturaField;
            }
            set {
                if ((this.actiu_facturaField.Equals(value) != true)) {
                    this.actiu_facturaField = value;
                    this.RaisePropertyChanged("actiu_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_cobrament {
            get {
                return this.data_cobramentField;
            }
            set {
                if ((this.data_cobramentField.Equals(value) != true)) {
                    this.data_cobramentField = value;
                    this.RaisePropertyChanged("data_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_factura {
            get {
                return this.data_crea_facturaField;
            }
            set {
                if ((this.data_crea_facturaField.Equals(value) != true)) {
                    this.data_crea_facturaField = value;
                    this.RaisePropertyChanged("data_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_factura {
            get {
                return this.data_mod_facturaField;
            }
            set {
                if ((this.data_mod_facturaField.Equals(value) != true)) {
                    this.data_mod_facturaField = value;
                    this.RaisePropertyChanged("data_mod_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estat_cobrament {
            get {
                return this.estat_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.estat_cobramentField, value) != true)) {
                    this.estat_cobramentField = value;
                    this.RaisePropertyChanged("estat_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_factura {
            get {
                return this.id_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_facturaField, value) != true)) {
                    this.id_facturaField = value;
                    this.RaisePropertyChanged("id_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool modificable {
            get {
                return this.modificableField;
            }
            set {
                if ((this.modificableField.Equals(value) != true)) {
                    this.modificableField = value;
                    this.RaisePropertyChanged("modificable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_factura {
            get {
                return this.usuari_crea_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_facturaField, value) != true)) {
                    this.usuari_crea_facturaField = value;
                    this.RaisePropertyChanged("usuari_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_factura {
            get {
                return this.usuari_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_facturaField, value) != true)) {
                    this.usuari_facturaField = value;
                    this.RaisePropertyChanged("usuari_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_factura {
            get {
                return this.usuari_mod_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_facturaField, value) != true)) {
                    this.usuari_mod_facturaField = value;
                    this.RaisePropertyChanged("usuari_mod_factura");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cobrament", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public partial class Cobrament : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Factura[] FacturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string estat_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_cobramentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Factura[] Factura {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari Usuari {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari Usuari1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_cobrament {
            get {
                return this.actiu_cobramentField;
            }
            set {
                if ((this.actiu_cobramentField.Equals(value) != true)) {
                    this.actiu_cobramentField = value;
                    this.RaisePropertyChanged("actiu_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_cobrament {
            get {
                return this.data_crea_cobramentField;
            }
            set {
                if ((this.data_crea_cobramentField.Equals(value) != true)) {
                    this.data_crea_cobramentField = value;
                    this.RaisePropertyChanged("data_crea_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_cobrament {
            get {
                return this.data_mod_cobramentField;
            }
            set {
                if ((this.data_mod_cobramentField.Equals(value) != true)) {
                    this.data_mod_cobramentField = value;
                    this.RaisePropertyChanged("data_mod_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estat_cobrament {
            get {
                return this.estat_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.estat_cobramentField, value) != true)) {
                    this.estat_cobramentField = value;
                    this.RaisePropertyChanged("estat_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_cobrament {
            get {
                return this.usuari_crea_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_cobramentField, value) != true)) {
                    this.usuari_crea_cobramentField = value;
                    this.RaisePropertyChanged("usuari_crea_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_cobrament {
            get {
                return this.usuari_mod_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_cobramentField, value) != true)) {
                    this.usuari_mod_cobramentField = value;
                    this.RaisePropertyChanged("usuari_mod_cobrament");
                }
            }
        }
    }
}
