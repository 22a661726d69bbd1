namespace NorriLin {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public class dorremexEntities : ObjectContext {
        private ObjectSet<Cobrament> _Cobrament;
        private ObjectSet<Continent> _Continent;
        private ObjectSet<Contingut> _Contingut;
        private ObjectSet<Empresa> _Empresa;
        private ObjectSet<Factura> _Factura;
        private ObjectSet<Oferta> _Oferta;
        private ObjectSet<Oferta_facturada> _Oferta_facturada;
        private ObjectSet<Pagina> _Pagina;
        private ObjectSet<Recurs> _Recurs;
        private ObjectSet<Recurs_facturat> _Recurs_facturat;
        private ObjectSet<Rol> _Rol;
        private ObjectSet<Seccio> _Seccio;
        private ObjectSet<TipusIVA> _TipusIVA;
        private ObjectSet<Usuari> _Usuari;
        
        /// <summary>
        /// Initializes a new dorremexEntities object using the connection string found in the 'dorremexEntities' section of the application configuration file.
        /// </summary>
        public dorremexEntities() : 
                base("name=dorremexEntities", "dorremexEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new dorremexEntities object.
        /// </summary>
        public dorremexEntities(string connectionString) : 
                base(connectionString, "dorremexEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new dorremexEntities object.
        /// </summary>
        public dorremexEntities(EntityConnection connection) : 
                base(connection, "dorremexEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<Cobrament> Cobrament {
            get {
                if ((this._Cobrament == null)) {
                    this._Cobrament = base.CreateObjectSet<Cobrament>("Cobrament");
                }
                return this._Cobrament;
            }
        }
        
        public ObjectSet<Continent> Continent {
            get {
                if ((this._Continent == null)) {
                    this._Continent = base.CreateObjectSet<Continent>("Continent");
                }
                return this._Continent;
            }
        }
        
        public ObjectSet<Contingut> Contingut {
            get {
                if ((this._Contingut == null)) {
                    this._Contingut = base.CreateObjectSet<Contingut>("Contingut");
                }
                return this._Contingut;
            }
        }

        public ObjectSet<Empresa> Empresa {
            get {
                if ((this._Empresa == null)) {
                    this._Empresa = base.CreateObjectSet<Empresa>("Empresa");
                }
                return this._Empresa;
            }
        }

        public ObjectSet<Factura> Factura {
            get {
                if ((this._Factura == null)) {
                    this._Factura = base.CreateObjectSet<Factura>("Factura");
                }
                return this._Factura;
            }
        }
        
        public ObjectSet<Oferta> Oferta {
            get {
                if ((this._Oferta == null)) {
                    this._Oferta = base.CreateObjectSet<Oferta>("Oferta");
                }
                return this._Oferta;
            }
        }
        
        public ObjectSet<Oferta_facturada> Oferta_facturada {
            get {
                if ((this._Oferta_facturada == null)) {
                    this._Oferta_facturada = base.CreateObjectSet<Oferta_facturada>("Oferta_facturada");
                }
                return this._Oferta_facturada;
            }
        }

        public ObjectSet<Pagina> Pagina {
            get {
                if ((this._Pagina == null)) {
                    this._Pagina = base.CreateObjectSet<Pagina>("Pagina");
                }
                return this._Pagina;
            }
        }
        
        public ObjectSet<Recurs> Recurs {
            get {
                if ((this._Recurs == null)) {
                    this._Recurs = base.CreateObjectSet<Recurs>("Recurs");
                }
                return this._Recurs;
            }
        }
        
        public ObjectSet<Recurs_facturat> Recurs_facturat {
            get {
                if ((this._Recurs_facturat == null)) {
                    this._Recurs_facturat = base.CreateObjectSet<Recurs_facturat>("Recurs_facturat");
                }
                return this._Recurs_facturat;
            }
        }
        
        public ObjectSet<Rol> Rol {
            get {
                if ((this._Rol == null)) {
                    this._Rol = base.CreateObjectSet<Rol>("Rol");
                }
                return this._Rol;
            }
        }
        
        public ObjectSet<Seccio> Seccio {
            get {
                if ((this._Seccio == null)) {
                    this._Seccio = base.CreateObjectSet<Seccio>("Seccio");
                }
                return this._Seccio;
            }
        }
        
        public ObjectSet<TipusIVA> TipusIVA {
            get {
                if ((this._TipusIVA == null)) {
                    this._TipusIVA = base.CreateObjectSet<TipusIVA>("TipusIVA");
                }
                return this._TipusIVA;
            }
        }
        
        public ObjectSet<Usuari> Usuari {
            get {
                if ((this._Usuari == null)) {
                    this._Usuari = base.CreateObjectSet<Usuari>("Usuari");
                }
                return this._Usuari;
            }
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cobrament EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCobrament(Cobrament cobrament) {
            base.AddObject("Cobrament", cobrament);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Continent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContinent(Continent continent) {
            base.AddObject("Continent", continent);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Contingut EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContingut(Contingut contingut) {
            base.AddObject("Contingut", contingut);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmpresa(Empresa empresa) {
            base.AddObject("Empresa", empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Factura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFactura(Factura factura) {
            base.AddObject("Factura", factura);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Oferta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOferta(Oferta oferta) {
            base.AddObject("Oferta", oferta);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Oferta_facturada EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOferta_facturada(Oferta_facturada oferta_facturada) {
            base.AddObject("Oferta_facturada", oferta_facturada);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pagina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPagina(Pagina pagina) {
            base.AddObject("Pagina", pagina);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Recurs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecurs(Recurs recurs) {
            base.AddObject("Recurs", recurs);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Recurs_facturat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecurs_facturat(Recurs_facturat recurs_facturat) {
            base.AddObject("Recurs_facturat", recurs_facturat);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Rol EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRol(Rol rol) {
            base.AddObject("Rol", rol);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Seccio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSeccio(Seccio seccio) {
            base.AddObject("Seccio", seccio);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the TipusIVA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipusIVA(TipusIVA tipusIVA) {
            base.AddObject("TipusIVA", tipusIVA);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Usuari EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuari(Usuari usuari) {
            base.AddObject("Usuari", usuari);
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Cobrament")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cobrament : EntityObject {
        /// <summary>
        /// Create a new Cobrament object.
        /// </summary>
        /// <param name="estat_cobrament">Initial value of the estat_cobrament property.</param>
        /// <param name="actiu_cobrament">Initial value of the actiu_cobrament property.</param>
        /// <param name="usuari_crea_cobrament">Initial value of the usuari_crea_cobrament property.</param>
        /// <param name="usuari_mod_cobrament">Initial value of the usuari_mod_cobrament property.</param>
        /// <param name="data_crea_cobrament">Initial value of the data_crea_cobrament property.</param>
        /// <param name="data_mod_cobrament">Initial value of the data_mod_cobrament property.</param>
        public static Cobrament CreateCobrament(global::System.String estat_cobrament, global::System.Boolean actiu_cobrament, global::System.String usuari_crea_cobrament, global::System.String usuari_mod_cobrament, global::System.DateTime data_crea_cobrament, global::System.DateTime data_mod_cobrament) {
            Cobrament cobrament = new Cobrament();
            cobrament.estat_cobrament = estat_cobrament;
            cobrament.actiu_cobrament = actiu_cobrament;
            cobrament.usuari_crea_cobrament = usuari_crea_cobrament;
            cobrament.usuari_mod_cobrament = usuari_mod_cobrament;
            cobrament.data_crea_cobrament = data_crea_cobrament;
            cobrament.data_mod_cobrament = data_mod_cobrament;
            return cobrament;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estat_cobrament {
            get {
                return this._estat_cobrament;
            }
            set {
                if ((this._estat_cobrament != value)) {
                    this.ReportPropertyChanging("estat_cobrament");
                    this._estat_cobrament = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("estat_cobrament");
                }
            }
        }
        private global::System.String _estat_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcio {
            get {
                return this._descripcio;
            }
            set {
                this.ReportPropertyChanging("descripcio");
                this._descripcio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcio");
            }
        }
        private global::System.String _descripcio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean actiu_cobrament {
            get {
                return this._actiu_cobrament;
            }
            set {
                this.ReportPropertyChanging("actiu_cobrament");
                this._actiu_cobrament = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("actiu_cobrament");
            }
        }
        private global::System.Boolean _actiu_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_cobrament {
            get {
                return this._usuari_crea_cobrament;
            }
            set {
                this.ReportPropertyChanging("usuari_crea_cobrament");
                this._usuari_crea_cobrament = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_cobrament");
            }
        }
        private global::System.String _usuari_crea_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_cobrament {
            get {
                return this._usuari_mod_cobrament;
            }
            set {
                this.ReportPropertyChanging("usuari_mod_cobrament");
                this._usuari_mod_cobrament = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_cobrament");
            }
        }
        private global::System.String _usuari_mod_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_cobrament {
            get {
                return this._data_crea_cobrament;
            }
            set {
                this.ReportPropertyChanging("data_crea_cobrament");
                this._data_crea_cobrament = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_cobrament");
            }
        }
        private global::System.DateTime _data_crea_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_cobrament {
            get {
                return this._data_mod_cobrament;
            }
            set {
                this.ReportPropertyChanging("data_mod_cobrament");
                this._data_mod_cobrament = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_cobrament");
            }
        }
        private global::System.DateTime _data_mod_cobrament;

        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Cobrament_Factura_FK1", "Factura")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Factura> Factura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Cobrament_Factura_FK1", "Factura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Cobrament_Factura_FK1", "Factura", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK1", "Usuari")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Usuari Usuari {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK2", "Usuari")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Usuari Usuari1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Continent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Continent : EntityObject {
        /// <summary>
        /// Create a new Continent object.
        /// </summary>
        /// <param name="id_continent">Initial value of the id_continent property.</param>
        /// <param name="amplada">Initial value of the amplada property.</param>
        /// <param name="alcada">Initial value of the alcada property.</param>
        /// <param name="xaml">Initial value of the xaml property.</param>
        /// <param name="usuari_crea_continent">Initial value of the usuari_crea_continent property.</param>
        /// <param name="usuari_mod_continent">Initial value of the usuari_mod_continent property.</param>
        /// <param name="data_crea_continent">Initial value of the data_crea_continent property.</param>
        /// <param name="data_mod_continent">Initial value of the data_mod_continent property.</param>
        public static Continent CreateContinent(global::System.String id_continent, global::System.Int32 amplada, global::System.Int32 alcada, global::System.String xaml, global::System.String usuari_crea_continent, global::System.String usuari_mod_continent, global::System.DateTime data_crea_continent, global::System.DateTime data_mod_continent) {
            Continent continent = new Continent();
            continent.id_continent = id_continent;
            continent.amplada = amplada;
            continent.alcada = alcada;
            continent.xaml = xaml;
            continent.usuari_crea_continent = usuari_crea_continent;
            continent.usuari_mod_continent = usuari_mod_continent;
            continent.data_crea_continent = data_crea_continent;
            continent.data_mod_continent = data_mod_continent;
            return continent;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_continent {
            get {
                return this._id_continent;
            }
            set {
                if ((this._id_continent != value)) {
                    this.ReportPropertyChanging("id_continent");
                    this._id_continent = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_continent");
                }
            }
        }
        private global::System.String _id_continent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 amplada {
            get {
                return this._amplada;
            }
            set {
                this.ReportPropertyChanging("amplada");
                this._amplada = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amplada");
            }
        }
        private global::System.Int32 _amplada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 alcada {
            get {
                return this._alcada;
            }
            set {
                this.ReportPropertyChanging("alcada");
                this._alcada = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("alcada");
            }
        }
        private global::System.Int32 _alcada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xaml {
            get {
                return this._xaml;
            }
            set {
                this.ReportPropertyChanging("xaml");
                this._xaml = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("xaml");
            }
        }
        private global::System.String _xaml;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacions {
            get {
                return this._observacions;
            }
            set {
                this.ReportPropertyChanging("observacions");
                this._observacions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("observacions");
            }
        }
        private global::System.String _observacions;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_continent {
            get {
                return this._usuari_crea_continent;
            }
            set {
                this.ReportPropertyChanging("usuari_crea_continent");
                this._usuari_crea_continent = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_continent");
            }
        }
        private global::System.String _usuari_crea_continent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_continent {
            get {
                return this._usuari_mod_continent;
            }
            set {
                this.ReportPropertyChanging("usuari_mod_continent");
                this._usuari_mod_continent = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_continent");
            }
        }
        private global::System.String _usuari_mod_continent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_continent {
            get {
                return this._data_crea_continent;
            }
            set {
                this.ReportPropertyChanging("data_crea_continent");
                this._data_crea_continent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_continent");
            }
        }
        private global::System.DateTime _data_crea_continent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_continent {
            get {
                return this._data_mod_continent;
            }
            set {
                this.ReportPropertyChanging("data_mod_continent");
                this._data_mod_continent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_continent");
            }
        }
        private global::System.DateTime _data_mod_continent;

        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Continent_Contingut_FK1", "Contingut")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Contingut> Contingut {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Continent_Contingut_FK1", "Contingut");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Continent_Contingut_FK1", "Contingut", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK1", "Usuari")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Usuari Usuari {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK2", "Usuari")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Usuari Usuari1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Usuari> Usuari1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari", value);
                }
            }
        }
    }
}
