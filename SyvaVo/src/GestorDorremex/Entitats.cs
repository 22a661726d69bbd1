namespace SyvaVo.GestorDorremex {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipusIVA", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TipusIVA : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs[] RecursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string observacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal percentatgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_IVAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Recurs[] Recurs {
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
        public bool actiu_IVA {
            get {
                return this.actiu_IVAField;
            }
            set {
                if ((this.actiu_IVAField.Equals(value) != true)) {
                    this.actiu_IVAField = value;
                    this.RaisePropertyChanged("actiu_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_IVA {
            get {
                return this.data_crea_IVAField;
            }
            set {
                if ((this.data_crea_IVAField.Equals(value) != true)) {
                    this.data_crea_IVAField = value;
                    this.RaisePropertyChanged("data_crea_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_IVA {
            get {
                return this.data_mod_IVAField;
            }
            set {
                if ((this.data_mod_IVAField.Equals(value) != true)) {
                    this.data_mod_IVAField = value;
                    this.RaisePropertyChanged("data_mod_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_IVA {
            get {
                return this.nom_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_IVAField, value) != true)) {
                    this.nom_IVAField = value;
                    this.RaisePropertyChanged("nom_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge {
            get {
                return this.percentatgeField;
            }
            set {
                if ((this.percentatgeField.Equals(value) != true)) {
                    this.percentatgeField = value;
                    this.RaisePropertyChanged("percentatge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_IVA {
            get {
                return this.usuari_crea_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_IVAField, value) != true)) {
                    this.usuari_crea_IVAField = value;
                    this.RaisePropertyChanged("usuari_crea_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_IVA {
            get {
                return this.usuari_mod_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_IVAField, value) != true)) {
                    this.usuari_mod_IVAField = value;
                    this.RaisePropertyChanged("usuari_mod_IVA");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Oferta", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Oferta : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Oferta_facturada[] Oferta_facturadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs RecursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_fi_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_inici_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal import_unitariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int quantitat_ofertadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_ofertaField;
        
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
        public SyvaVo.GestorDorremex.Recurs Recurs {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReference {
            get {
                return this.RecursReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursReferenceField, value) != true)) {
                    this.RecursReferenceField = value;
                    this.RaisePropertyChanged("RecursReference");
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
        public bool actiu_oferta {
            get {
                return this.actiu_ofertaField;
            }
            set {
                if ((this.actiu_ofertaField.Equals(value) != true)) {
                    this.actiu_ofertaField = value;
                    this.RaisePropertyChanged("actiu_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_oferta {
            get {
                return this.data_crea_ofertaField;
            }
            set {
                if ((this.data_crea_ofertaField.Equals(value) != true)) {
                    this.data_crea_ofertaField = value;
                    this.RaisePropertyChanged("data_crea_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_fi_oferta {
            get {
                return this.data_fi_ofertaField;
            }
            set {
                if ((this.data_fi_ofertaField.Equals(value) != true)) {
                    this.data_fi_ofertaField = value;
                    this.RaisePropertyChanged("data_fi_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_oferta {
            get {
                return this.data_inici_ofertaField;
            }
            set {
                if ((this.data_inici_ofertaField.Equals(value) != true)) {
                    this.data_inici_ofertaField = value;
                    this.RaisePropertyChanged("data_inici_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_oferta {
            get {
                return this.data_mod_ofertaField;
            }
            set {
                if ((this.data_mod_ofertaField.Equals(value) != true)) {
                    this.data_mod_ofertaField = value;
                    this.RaisePropertyChanged("data_mod_oferta");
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
        public string id_oferta {
            get {
                return this.id_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ofertaField, value) != true)) {
                    this.id_ofertaField = value;
                    this.RaisePropertyChanged("id_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_recurs {
            get {
                return this.id_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.id_recursField, value) != true)) {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import_unitari {
            get {
                return this.import_unitariField;
            }
            set {
                if ((this.import_unitariField.Equals(value) != true)) {
                    this.import_unitariField = value;
                    this.RaisePropertyChanged("import_unitari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat_ofertada {
            get {
                return this.quantitat_ofertadaField;
            }
            set {
                if ((this.quantitat_ofertadaField.Equals(value) != true)) {
                    this.quantitat_ofertadaField = value;
                    this.RaisePropertyChanged("quantitat_ofertada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_oferta {
            get {
                return this.usuari_crea_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_ofertaField, value) != true)) {
                    this.usuari_crea_ofertaField = value;
                    this.RaisePropertyChanged("usuari_crea_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_oferta {
            get {
                return this.usuari_mod_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_ofertaField, value) != true)) {
                    this.usuari_mod_ofertaField = value;
                    this.RaisePropertyChanged("usuari_mod_oferta");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Oferta_facturada", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Oferta_facturada : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Factura FacturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Oferta OfertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfOferta6CH268xl OfertaReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_fi_serveiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_inici_serveiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal importField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal percentatge_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int quantitatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Factura Factura {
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
        public SyvaVo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReference {
            get {
                return this.FacturaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaReferenceField, value) != true)) {
                    this.FacturaReferenceField = value;
                    this.RaisePropertyChanged("FacturaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Oferta Oferta {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfOferta6CH268xl OfertaReference {
            get {
                return this.OfertaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.OfertaReferenceField, value) != true)) {
                    this.OfertaReferenceField = value;
                    this.RaisePropertyChanged("OfertaReference");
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
        public System.DateTime data_fi_servei {
            get {
                return this.data_fi_serveiField;
            }
            set {
                if ((this.data_fi_serveiField.Equals(value) != true)) {
                    this.data_fi_serveiField = value;
                    this.RaisePropertyChanged("data_fi_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_servei {
            get {
                return this.data_inici_serveiField;
            }
            set {
                if ((this.data_inici_serveiField.Equals(value) != true)) {
                    this.data_inici_serveiField = value;
                    this.RaisePropertyChanged("data_inici_servei");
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
        public string id_oferta {
            get {
                return this.id_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ofertaField, value) != true)) {
                    this.id_ofertaField = value;
                    this.RaisePropertyChanged("id_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import {
            get {
                return this.importField;
            }
            set {
                if ((this.importField.Equals(value) != true)) {
                    this.importField = value;
                    this.RaisePropertyChanged("import");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge_IVA {
            get {
                return this.percentatge_IVAField;
            }
            set {
                if ((this.percentatge_IVAField.Equals(value) != true)) {
                    this.percentatge_IVAField = value;
                    this.RaisePropertyChanged("percentatge_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recurs", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Recurs : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Oferta[] OfertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs_facturat[] Recurs_facturatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Seccio SeccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfSeccio6CH268xl SeccioReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.TipusIVA TipusIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfTipusIVA6CH268xl TipusIVAReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool disponibilitat_controlableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal preuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int quantitatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_recursField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Oferta[] Oferta {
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
        public SyvaVo.GestorDorremex.Seccio Seccio {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfSeccio6CH268xl SeccioReference {
            get {
                return this.SeccioReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SeccioReferenceField, value) != true)) {
                    this.SeccioReferenceField = value;
                    this.RaisePropertyChanged("SeccioReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.TipusIVA TipusIVA {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfTipusIVA6CH268xl TipusIVAReference {
            get {
                return this.TipusIVAReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.TipusIVAReferenceField, value) != true)) {
                    this.TipusIVAReferenceField = value;
                    this.RaisePropertyChanged("TipusIVAReference");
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
        public bool actiu_recurs {
            get {
                return this.actiu_recursField;
            }
            set {
                if ((this.actiu_recursField.Equals(value) != true)) {
                    this.actiu_recursField = value;
                    this.RaisePropertyChanged("actiu_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_recurs {
            get {
                return this.data_crea_recursField;
            }
            set {
                if ((this.data_crea_recursField.Equals(value) != true)) {
                    this.data_crea_recursField = value;
                    this.RaisePropertyChanged("data_crea_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_recurs {
            get {
                return this.data_mod_recursField;
            }
            set {
                if ((this.data_mod_recursField.Equals(value) != true)) {
                    this.data_mod_recursField = value;
                    this.RaisePropertyChanged("data_mod_recurs");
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
        public bool disponibilitat_controlable {
            get {
                return this.disponibilitat_controlableField;
            }
            set {
                if ((this.disponibilitat_controlableField.Equals(value) != true)) {
                    this.disponibilitat_controlableField = value;
                    this.RaisePropertyChanged("disponibilitat_controlable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_recurs {
            get {
                return this.id_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.id_recursField, value) != true)) {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_seccio {
            get {
                return this.id_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.id_seccioField, value) != true)) {
                    this.id_seccioField = value;
                    this.RaisePropertyChanged("id_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_IVA {
            get {
                return this.nom_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_IVAField, value) != true)) {
                    this.nom_IVAField = value;
                    this.RaisePropertyChanged("nom_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal preu {
            get {
                return this.preuField;
            }
            set {
                if ((this.preuField.Equals(value) != true)) {
                    this.preuField = value;
                    this.RaisePropertyChanged("preu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_recurs {
            get {
                return this.usuari_crea_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_recursField, value) != true)) {
                    this.usuari_crea_recursField = value;
                    this.RaisePropertyChanged("usuari_crea_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_recurs {
            get {
                return this.usuari_mod_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_recursField, value) != true)) {
                    this.usuari_mod_recursField = value;
                    this.RaisePropertyChanged("usuari_mod_recurs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recurs_facturat", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Recurs_facturat : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Factura FacturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs RecursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_fi_serveiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_inici_serveiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal importField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal percentatge_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int quantitatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Factura Factura {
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
        public SyvaVo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReference {
            get {
                return this.FacturaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaReferenceField, value) != true)) {
                    this.FacturaReferenceField = value;
                    this.RaisePropertyChanged("FacturaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Recurs Recurs {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReference {
            get {
                return this.RecursReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursReferenceField, value) != true)) {
                    this.RecursReferenceField = value;
                    this.RaisePropertyChanged("RecursReference");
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
        public System.DateTime data_fi_servei {
            get {
                return this.data_fi_serveiField;
            }
            set {
                if ((this.data_fi_serveiField.Equals(value) != true)) {
                    this.data_fi_serveiField = value;
                    this.RaisePropertyChanged("data_fi_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_servei {
            get {
                return this.data_inici_serveiField;
            }
            set {
                if ((this.data_inici_serveiField.Equals(value) != true)) {
                    this.data_inici_serveiField = value;
                    this.RaisePropertyChanged("data_inici_servei");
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
        public string id_recurs {
            get {
                return this.id_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.id_recursField, value) != true)) {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import {
            get {
                return this.importField;
            }
            set {
                if ((this.importField.Equals(value) != true)) {
                    this.importField = value;
                    this.RaisePropertyChanged("import");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge_IVA {
            get {
                return this.percentatge_IVAField;
            }
            set {
                if ((this.percentatge_IVAField.Equals(value) != true)) {
                    this.percentatge_IVAField = value;
                    this.RaisePropertyChanged("percentatge_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rol", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Rol : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari[] Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari3ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool acces_escriptoriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cobramentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string factura_foranaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool modifica_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ofertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reservaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reserva_foranaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rol1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipus_IVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_rolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_rolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Usuari[] Usuari1 {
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
        public SyvaVo.GestorDorremex.Usuari Usuari3 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari3Reference {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool acces_escriptori {
            get {
                return this.acces_escriptoriField;
            }
            set {
                if ((this.acces_escriptoriField.Equals(value) != true)) {
                    this.acces_escriptoriField = value;
                    this.RaisePropertyChanged("acces_escriptori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_rol {
            get {
                return this.actiu_rolField;
            }
            set {
                if ((this.actiu_rolField.Equals(value) != true)) {
                    this.actiu_rolField = value;
                    this.RaisePropertyChanged("actiu_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cobrament {
            get {
                return this.cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.cobramentField, value) != true)) {
                    this.cobramentField = value;
                    this.RaisePropertyChanged("cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string continent {
            get {
                return this.continentField;
            }
            set {
                if ((object.ReferenceEquals(this.continentField, value) != true)) {
                    this.continentField = value;
                    this.RaisePropertyChanged("continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contingut {
            get {
                return this.contingutField;
            }
            set {
                if ((object.ReferenceEquals(this.contingutField, value) != true)) {
                    this.contingutField = value;
                    this.RaisePropertyChanged("contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_rol {
            get {
                return this.data_crea_rolField;
            }
            set {
                if ((this.data_crea_rolField.Equals(value) != true)) {
                    this.data_crea_rolField = value;
                    this.RaisePropertyChanged("data_crea_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_rol {
            get {
                return this.data_mod_rolField;
            }
            set {
                if ((this.data_mod_rolField.Equals(value) != true)) {
                    this.data_mod_rolField = value;
                    this.RaisePropertyChanged("data_mod_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string factura {
            get {
                return this.facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.facturaField, value) != true)) {
                    this.facturaField = value;
                    this.RaisePropertyChanged("factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string factura_forana {
            get {
                return this.factura_foranaField;
            }
            set {
                if ((object.ReferenceEquals(this.factura_foranaField, value) != true)) {
                    this.factura_foranaField = value;
                    this.RaisePropertyChanged("factura_forana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool modifica_empresa {
            get {
                return this.modifica_empresaField;
            }
            set {
                if ((this.modifica_empresaField.Equals(value) != true)) {
                    this.modifica_empresaField = value;
                    this.RaisePropertyChanged("modifica_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oferta {
            get {
                return this.ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.ofertaField, value) != true)) {
                    this.ofertaField = value;
                    this.RaisePropertyChanged("oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pagina {
            get {
                return this.paginaField;
            }
            set {
                if ((object.ReferenceEquals(this.paginaField, value) != true)) {
                    this.paginaField = value;
                    this.RaisePropertyChanged("pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recurs {
            get {
                return this.recursField;
            }
            set {
                if ((object.ReferenceEquals(this.recursField, value) != true)) {
                    this.recursField = value;
                    this.RaisePropertyChanged("recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserva {
            get {
                return this.reservaField;
            }
            set {
                if ((object.ReferenceEquals(this.reservaField, value) != true)) {
                    this.reservaField = value;
                    this.RaisePropertyChanged("reserva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserva_forana {
            get {
                return this.reserva_foranaField;
            }
            set {
                if ((object.ReferenceEquals(this.reserva_foranaField, value) != true)) {
                    this.reserva_foranaField = value;
                    this.RaisePropertyChanged("reserva_forana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rol1 {
            get {
                return this.rol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.rol1Field, value) != true)) {
                    this.rol1Field = value;
                    this.RaisePropertyChanged("rol1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seccio {
            get {
                return this.seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.seccioField, value) != true)) {
                    this.seccioField = value;
                    this.RaisePropertyChanged("seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipus_IVA {
            get {
                return this.tipus_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.tipus_IVAField, value) != true)) {
                    this.tipus_IVAField = value;
                    this.RaisePropertyChanged("tipus_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari {
            get {
                return this.usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuariField, value) != true)) {
                    this.usuariField = value;
                    this.RaisePropertyChanged("usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_rol {
            get {
                return this.usuari_crea_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_rolField, value) != true)) {
                    this.usuari_crea_rolField = value;
                    this.RaisePropertyChanged("usuari_crea_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_rol {
            get {
                return this.usuari_mod_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_rolField, value) != true)) {
                    this.usuari_mod_rolField = value;
                    this.RaisePropertyChanged("usuari_mod_rol");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Seccio", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Seccio : SyvaVo.GestorDorremex.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Recurs[] RecursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiu_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcio_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_seccioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_seccioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.Recurs[] Recurs {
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
        public bool actiu_seccio {
            get {
                return this.actiu_seccioField;
            }
            set {
                if ((this.actiu_seccioField.Equals(value) != true)) {
                    this.actiu_seccioField = value;
                    this.RaisePropertyChanged("actiu_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_seccio {
            get {
                return this.data_crea_seccioField;
            }
            set {
                if ((this.data_crea_seccioField.Equals(value) != true)) {
                    this.data_crea_seccioField = value;
                    this.RaisePropertyChanged("data_crea_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_seccio {
            get {
                return this.data_mod_seccioField;
            }
            set {
                if ((this.data_mod_seccioField.Equals(value) != true)) {
                    this.data_mod_seccioField = value;
                    this.RaisePropertyChanged("data_mod_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio_seccio {
            get {
                return this.descripcio_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcio_seccioField, value) != true)) {
                    this.descripcio_seccioField = value;
                    this.RaisePropertyChanged("descripcio_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_seccio {
            get {
                return this.id_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.id_seccioField, value) != true)) {
                    this.id_seccioField = value;
                    this.RaisePropertyChanged("id_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_seccio {
            get {
                return this.usuari_crea_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_seccioField, value) != true)) {
                    this.usuari_crea_seccioField = value;
                    this.RaisePropertyChanged("usuari_crea_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_seccio {
            get {
                return this.usuari_mod_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_seccioField, value) != true)) {
                    this.usuari_mod_seccioField = value;
                    this.RaisePropertyChanged("usuari_mod_seccio");
                }
            }
        }
    }
}
