namespace NorriLin {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// No Metadoc Comments
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Factura")]
    public class Factura : EntityObject {
        /// <summary>
        /// Create a new Factura object.
        /// </summary>
        /// <param name="id_factura">Initial value of id_factura.</param>
        /// <param name="estat_cobrament">Initial value of estat_cobrament.</param>
        /// <param name="a_compte">Initial value of a_compte.</param>
        /// <param name="modificable">Initial value of modificable.</param>
        /// <param name="usuari_factura">Initial value of usuari_factura.</param>
        /// <param name="data_cobrament">Initial value of data_cobrament.</param>
        /// <param name="actiu_factura">Initial value of actiu_factura.</param>
        /// <param name="usuari_crea_factura">Initial value of usuari_crea_factura.</param>
        /// <param name="usuari_mod_factura">Initial value of usuari_mod_factura.</param>
        /// <param name="data_crea_factura">Initial value of data_crea_factura.</param>
        /// <param name="data_mod_factura">Initial value of data_mod_factura.</param>
        public static Factura CreateFactura(string id_factura, string estat_cobrament, decimal a_compte, bool modificable, string usuari_factura, global::System.DateTime data_cobrament, bool actiu_factura, string usuari_crea_factura, string usuari_mod_factura, global::System.DateTime data_crea_factura, global::System.DateTime data_mod_factura) {
            Factura factura = new Factura();
            factura.id_factura = id_factura;
            factura.estat_cobrament = estat_cobrament;
            factura.a_compte = a_compte;
            factura.modificable = modificable;
            factura.usuari_factura = usuari_factura;
            factura.data_cobrament = data_cobrament;
            factura.actiu_factura = actiu_factura;
            factura.usuari_crea_factura = usuari_crea_factura;
            factura.usuari_mod_factura = usuari_mod_factura;
            factura.data_crea_factura = data_crea_factura;
            factura.data_mod_factura = data_mod_factura;
            return factura;
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_factura {
            get {
                return _id_factura;
            }
            set {
                if ((_id_factura != value)) {
                    this.ReportPropertyChanging("id_factura");
                    _id_factura = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_factura");
                }
            }
        }
        private string _id_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string estat_cobrament {
            get {
                return _estat_cobrament;
            }
            set {
                this.ReportPropertyChanging("estat_cobrament");
                _estat_cobrament = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("estat_cobrament");
            }
        }
        private string _estat_cobrament;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal a_compte {
            get {
                return _a_compte;
            }
            set {
                this.ReportPropertyChanging("a_compte");
                _a_compte = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("a_compte");
            }
        }
        private decimal _a_compte;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool modificable {
            get {
                return _modificable;
            }
            set {
                this.ReportPropertyChanging("modificable");
                _modificable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modificable");
            }
        }
        private bool _modificable;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_factura {
            get {
                return _usuari_factura;
            }
            set {
                this.ReportPropertyChanging("usuari_factura");
                _usuari_factura = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_factura");
            }
        }
        private string _usuari_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_cobrament {
            get {
                return _data_cobrament;
            }
            set {
                this.ReportPropertyChanging("data_cobrament");
                _data_cobrament = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_cobrament");
            }
        }
        private global::System.DateTime _data_cobrament;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descripcio {
            get {
                return _descripcio;
            }
            set {
                this.ReportPropertyChanging("descripcio");
                _descripcio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcio");
            }
        }
        private string _descripcio;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool actiu_factura {
            get {
                return _actiu_factura;
            }
            set {
                this.ReportPropertyChanging("actiu_factura");
                _actiu_factura = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("actiu_factura");
            }
        }
        private bool _actiu_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_crea_factura {
            get {
                return _usuari_crea_factura;
            }
            set {
                this.ReportPropertyChanging("usuari_crea_factura");
                _usuari_crea_factura = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_factura");
            }
        }
        private string _usuari_crea_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_mod_factura {
            get {
                return _usuari_mod_factura;
            }
            set {
                this.ReportPropertyChanging("usuari_mod_factura");
                _usuari_mod_factura = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_factura");
            }
        }
        private string _usuari_mod_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_factura {
            get {
                return _data_crea_factura;
            }
            set {
                this.ReportPropertyChanging("data_crea_factura");
                _data_crea_factura = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_factura");
            }
        }
        private global::System.DateTime _data_crea_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_factura {
            get {
                return _data_mod_factura;
            }
            set {
                this.ReportPropertyChanging("data_mod_factura");
                _data_mod_factura = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_factura");
            }
        }
        private global::System.DateTime _data_mod_factura;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Cobrament_Factura_FK1", "Cobrament")]
        public Cobrament Cobrament {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cobrament> CobramentReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Oferta_facturada_FK1", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Factura_Oferta_facturada_FK1", "Oferta_facturada");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Factura_Oferta_facturada_FK1", "Oferta_facturada", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Recurs_facturat_FK1", "Recurs_facturat")]
        public EntityCollection<Recurs_facturat> Recurs_facturat {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Factura_Recurs_facturat_FK1", "Recurs_facturat");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Factura_Recurs_facturat_FK1", "Recurs_facturat", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK1", "Usuari")]
        public Usuari Usuari {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK2", "Usuari")]
        public Usuari Usuari1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK3", "Usuari")]
        public Usuari Usuari2 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari2Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadoc Comments
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Oferta")]
    public class Oferta : EntityObject {
        /// <summary>
        /// Create a new Oferta object.
        /// </summary>
        /// <param name="id_oferta">Initial value of id_oferta.</param>
        /// <param name="import_unitari">Initial value of import_unitari.</param>
        /// <param name="id_recurs">Initial value of id_recurs.</param>
        /// <param name="quantitat_ofertada">Initial value of quantitat_ofertada.</param>
        /// <param name="data_inici_oferta">Initial value of data_inici_oferta.</param>
        /// <param name="data_fi_oferta">Initial value of data_fi_oferta.</param>
        /// <param name="actiu_oferta">Initial value of actiu_oferta.</param>
        /// <param name="usuari_crea_oferta">Initial value of usuari_crea_oferta.</param>
        /// <param name="usuari_mod_oferta">Initial value of usuari_mod_oferta.</param>
        /// <param name="data_crea_oferta">Initial value of data_crea_oferta.</param>
        /// <param name="data_mod_oferta">Initial value of data_mod_oferta.</param>
        public static Oferta CreateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, global::System.DateTime data_inici_oferta, global::System.DateTime data_fi_oferta, bool actiu_oferta, string usuari_crea_oferta, string usuari_mod_oferta, global::System.DateTime data_crea_oferta, global::System.DateTime data_mod_oferta) {
            Oferta oferta = new Oferta();
            oferta.id_oferta = id_oferta;
            oferta.import_unitari = import_unitari;
            oferta.id_recurs = id_recurs;
            oferta.quantitat_ofertada = quantitat_ofertada;
            oferta.data_inici_oferta = data_inici_oferta;
            oferta.data_fi_oferta = data_fi_oferta;
            oferta.actiu_oferta = actiu_oferta;
            oferta.usuari_crea_oferta = usuari_crea_oferta;
            oferta.usuari_mod_oferta = usuari_mod_oferta;
            oferta.data_crea_oferta = data_crea_oferta;
            oferta.data_mod_oferta = data_mod_oferta;
            return oferta;
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_oferta {
            get {
                return _id_oferta;
            }
            set {
                if ((_id_oferta != value)) {
                    this.ReportPropertyChanging("id_oferta");
                    _id_oferta = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_oferta");
                }
            }
        }
        private string _id_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descripcio {
            get {
                return _descripcio;
            }
            set {
                this.ReportPropertyChanging("descripcio");
                _descripcio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcio");
            }
        }
        private string _descripcio;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal import_unitari {
            get {
                return _import_unitari;
            }
            set {
                this.ReportPropertyChanging("import_unitari");
                _import_unitari = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("import_unitari");
            }
        }
        private decimal _import_unitari;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_recurs {
            get {
                return _id_recurs;
            }
            set {
                this.ReportPropertyChanging("id_recurs");
                _id_recurs = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_recurs");
            }
        }
        private string _id_recurs;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int quantitat_ofertada {
            get {
                return _quantitat_ofertada;
            }
            set {
                this.ReportPropertyChanging("quantitat_ofertada");
                _quantitat_ofertada = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("quantitat_ofertada");
            }
        }
        private int _quantitat_ofertada;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_inici_oferta {
            get {
                return _data_inici_oferta;
            }
            set {
                this.ReportPropertyChanging("data_inici_oferta");
                _data_inici_oferta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_inici_oferta");
            }
        }
        private global::System.DateTime _data_inici_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_fi_oferta {
            get {
                return _data_fi_oferta;
            }
            set {
                this.ReportPropertyChanging("data_fi_oferta");
                _data_fi_oferta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_fi_oferta");
            }
        }
        private global::System.DateTime _data_fi_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool actiu_oferta {
            get {
                return _actiu_oferta;
            }
            set {
                this.ReportPropertyChanging("actiu_oferta");
                _actiu_oferta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("actiu_oferta");
            }
        }
        private bool _actiu_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_crea_oferta {
            get {
                return _usuari_crea_oferta;
            }
            set {
                this.ReportPropertyChanging("usuari_crea_oferta");
                _usuari_crea_oferta = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_oferta");
            }
        }
        private string _usuari_crea_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_mod_oferta {
            get {
                return _usuari_mod_oferta;
            }
            set {
                this.ReportPropertyChanging("usuari_mod_oferta");
                _usuari_mod_oferta = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_oferta");
            }
        }
        private string _usuari_mod_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_oferta {
            get {
                return _data_crea_oferta;
            }
            set {
                this.ReportPropertyChanging("data_crea_oferta");
                _data_crea_oferta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_oferta");
            }
        }
        private global::System.DateTime _data_crea_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_oferta {
            get {
                return _data_mod_oferta;
            }
            set {
                this.ReportPropertyChanging("data_mod_oferta");
                _data_mod_oferta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_oferta");
            }
        }
        private global::System.DateTime _data_mod_oferta;

        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Oferta_Oferta_facturada_FK1", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta_facturada");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta_facturada", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Oferta_FK1", "Recurs")]
        public Recurs Recurs {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Recurs> RecursReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK1", "Usuari")]
        public Usuari Usuari {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK2", "Usuari")]
        public Usuari Usuari1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari", value);
                }
            }
        }
    }
}
