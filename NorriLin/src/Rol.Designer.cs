namespace NorriLin
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Rol")]
    public partial class Rol : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Rol object.
        /// </summary>
        /// <param name="nom_rol">Initial value of the nom_rol property.</param>
        /// <param name="acces_escriptori">Initial value of the acces_escriptori property.</param>
        /// <param name="modifica_empresa">Initial value of the modifica_empresa property.</param>
        /// <param name="usuari">Initial value of the usuari property.</param>
        /// <param name="rol1">Initial value of the rol1 property.</param>
        /// <param name="reserva">Initial value of the reserva property.</param>
        /// <param name="reserva_forana">Initial value of the reserva_forana property.</param>
        /// <param name="recurs">Initial value of the recurs property.</param>
        /// <param name="seccio">Initial value of the seccio property.</param>
        /// <param name="oferta">Initial value of the oferta property.</param>
        /// <param name="factura">Initial value of the factura property.</param>
        /// <param name="factura_forana">Initial value of the factura_forana property.</param>
        /// <param name="cobrament">Initial value of the cobrament property.</param>
        /// <param name="tipus_IVA">Initial value of the tipus_IVA property.</param>
        /// <param name="pagina">Initial value of the pagina property.</param>
        /// <param name="continent">Initial value of the continent property.</param>
        /// <param name="contingut">Initial value of the contingut property.</param>
        /// <param name="actiu_rol">Initial value of the actiu_rol property.</param>
        /// <param name="usuari_crea_rol">Initial value of the usuari_crea_rol property.</param>
        /// <param name="usuari_mod_rol">Initial value of the usuari_mod_rol property.</param>
        /// <param name="data_crea_rol">Initial value of the data_crea_rol property.</param>
        /// <param name="data_mod_rol">Initial value of the data_mod_rol property.</param>
        public static Rol CreateRol(global::System.String nom_rol, global::System.Boolean acces_escriptori, global::System.Boolean modifica_empresa, global::System.String usuari, global::System.String rol1, global::System.String reserva, global::System.String reserva_forana, global::System.String recurs, global::System.String seccio, global::System.String oferta, global::System.String factura, global::System.String factura_forana, global::System.String cobrament, global::System.String tipus_IVA, global::System.String pagina, global::System.String continent, global::System.String contingut, global::System.Boolean actiu_rol, global::System.String usuari_crea_rol, global::System.String usuari_mod_rol, global::System.DateTime data_crea_rol, global::System.DateTime data_mod_rol)
        {
            Rol rol = new Rol();
            rol.nom_rol = nom_rol;
            rol.acces_escriptori = acces_escriptori;
            rol.modifica_empresa = modifica_empresa;
            rol.usuari = usuari;
            rol.rol1 = rol1;
            rol.reserva = reserva;
            rol.reserva_forana = reserva_forana;
            rol.recurs = recurs;
            rol.seccio = seccio;
            rol.oferta = oferta;
            rol.factura = factura;
            rol.factura_forana = factura_forana;
            rol.cobrament = cobrament;
            rol.tipus_IVA = tipus_IVA;
            rol.pagina = pagina;
            rol.continent = continent;
            rol.contingut = contingut;
            rol.actiu_rol = actiu_rol;
            rol.usuari_crea_rol = usuari_crea_rol;
            rol.usuari_mod_rol = usuari_mod_rol;
            rol.data_crea_rol = data_crea_rol;
            rol.data_mod_rol = data_mod_rol;
            return rol;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_rol
        {
            get
            {
                return _nom_rol;
            }
            set
            {
                if (_nom_rol != value)
                {
                    Onnom_rolChanging(value);
                    ReportPropertyChanging("nom_rol");
                    _nom_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_rol");
                    Onnom_rolChanged();
                }
            }
        }
        private global::System.String _nom_rol;
        partial void Onnom_rolChanging(global::System.String value);
        partial void Onnom_rolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean acces_escriptori
        {
            get
            {
                return _acces_escriptori;
            }
            set
            {
                Onacces_escriptoriChanging(value);
                ReportPropertyChanging("acces_escriptori");
                _acces_escriptori = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acces_escriptori");
                Onacces_escriptoriChanged();
            }
        }
        private global::System.Boolean _acces_escriptori;
        partial void Onacces_escriptoriChanging(global::System.Boolean value);
        partial void Onacces_escriptoriChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean modifica_empresa
        {
            get
            {
                return _modifica_empresa;
            }
            set
            {
                Onmodifica_empresaChanging(value);
                ReportPropertyChanging("modifica_empresa");
                _modifica_empresa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifica_empresa");
                Onmodifica_empresaChanged();
            }
        }
        private global::System.Boolean _modifica_empresa;
        partial void Onmodifica_empresaChanging(global::System.Boolean value);
        partial void Onmodifica_empresaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari
        {
            get
            {
                return _usuari;
            }
            set
            {
                OnusuariChanging(value);
                ReportPropertyChanging("usuari");
                _usuari = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari");
                OnusuariChanged();
            }
        }
        private global::System.String _usuari;
        partial void OnusuariChanging(global::System.String value);
        partial void OnusuariChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rol1
        {
            get
            {
                return _rol1;
            }
            set
            {
                Onrol1Changing(value);
                ReportPropertyChanging("rol1");
                _rol1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rol1");
                Onrol1Changed();
            }
        }
        private global::System.String _rol1;
        partial void Onrol1Changing(global::System.String value);
        partial void Onrol1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reserva
        {
            get
            {
                return _reserva;
            }
            set
            {
                OnreservaChanging(value);
                ReportPropertyChanging("reserva");
                _reserva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reserva");
                OnreservaChanged();
            }
        }
        private global::System.String _reserva;
        partial void OnreservaChanging(global::System.String value);
        partial void OnreservaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reserva_forana
        {
            get
            {
                return _reserva_forana;
            }
            set
            {
                Onreserva_forànaChanging(value);
                ReportPropertyChanging("reserva_forana");
                _reserva_forana = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reserva_forana");
                Onreserva_forànaChanged();
            }
        }
        private global::System.String _reserva_forana;
        partial void Onreserva_forànaChanging(global::System.String value);
        partial void Onreserva_forànaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String recurs
        {
            get
            {
                return _recurs;
            }
            set
            {
                OnrecursChanging(value);
                ReportPropertyChanging("recurs");
                _recurs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("recurs");
                OnrecursChanged();
            }
        }
        private global::System.String _recurs;
        partial void OnrecursChanging(global::System.String value);
        partial void OnrecursChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String seccio
        {
            get
            {
                return _seccio;
            }
            set
            {
                OnseccioChanging(value);
                ReportPropertyChanging("seccio");
                _seccio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("seccio");
                OnseccioChanged();
            }
        }
        private global::System.String _seccio;
        partial void OnseccioChanging(global::System.String value);
        partial void OnseccioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oferta
        {
            get
            {
                return _oferta;
            }
            set
            {
                OnofertaChanging(value);
                ReportPropertyChanging("oferta");
                _oferta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("oferta");
                OnofertaChanged();
            }
        }
        private global::System.String _oferta;
        partial void OnofertaChanging(global::System.String value);
        partial void OnofertaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String factura
        {
            get
            {
                return _factura;
            }
            set
            {
                OnfacturaChanging(value);
                ReportPropertyChanging("factura");
                _factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("factura");
                OnfacturaChanged();
            }
        }
        private global::System.String _factura;
        partial void OnfacturaChanging(global::System.String value);
        partial void OnfacturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String factura_forana
        {
            get
            {
                return _factura_forana;
            }
            set
            {
                Onfactura_forànaChanging(value);
                ReportPropertyChanging("factura_forana");
                _factura_forana = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("factura_forana");
                Onfactura_forànaChanged();
            }
        }
        private global::System.String _factura_forana;
        partial void Onfactura_forànaChanging(global::System.String value);
        partial void Onfactura_forànaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cobrament
        {
            get
            {
                return _cobrament;
            }
            set
            {
                OncobramentChanging(value);
                ReportPropertyChanging("cobrament");
                _cobrament = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cobrament");
                OncobramentChanged();
            }
        }
        private global::System.String _cobrament;
        partial void OncobramentChanging(global::System.String value);
        partial void OncobramentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipus_IVA
        {
            get
            {
                return _tipus_IVA;
            }
            set
            {
                Ontipus_IVAChanging(value);
                ReportPropertyChanging("tipus_IVA");
                _tipus_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipus_IVA");
                Ontipus_IVAChanged();
            }
        }
        private global::System.String _tipus_IVA;
        partial void Ontipus_IVAChanging(global::System.String value);
        partial void Ontipus_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pagina
        {
            get
            {
                return _pagina;
            }
            set
            {
                OnpaginaChanging(value);
                ReportPropertyChanging("pagina");
                _pagina = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pagina");
                OnpaginaChanged();
            }
        }
        private global::System.String _pagina;
        partial void OnpaginaChanging(global::System.String value);
        partial void OnpaginaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String continent
        {
            get
            {
                return _continent;
            }
            set
            {
                OncontinentChanging(value);
                ReportPropertyChanging("continent");
                _continent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("continent");
                OncontinentChanged();
            }
        }
        private global::System.String _continent;
        partial void OncontinentChanging(global::System.String value);
        partial void OncontinentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contingut
        {
            get
            {
                return _contingut;
            }
            set
            {
                OncontingutChanging(value);
                ReportPropertyChanging("contingut");
                _contingut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("contingut");
                OncontingutChanged();
            }
        }
        private global::System.String _contingut;
        partial void OncontingutChanging(global::System.String value);
        partial void OncontingutChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean actiu_rol
        {
            get
            {
                return _actiu_rol;
            }
            set
            {
                Onactiu_rolChanging(value);
                ReportPropertyChanging("actiu_rol");
                _actiu_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_rol");
                Onactiu_rolChanged();
            }
        }
        private global::System.Boolean _actiu_rol;
        partial void Onactiu_rolChanging(global::System.Boolean value);
        partial void Onactiu_rolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_rol
        {
            get
            {
                return _usuari_crea_rol;
            }
            set
            {
                Onusuari_crea_rolChanging(value);
                ReportPropertyChanging("usuari_crea_rol");
                _usuari_crea_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_rol");
                Onusuari_crea_rolChanged();
            }
        }
        private global::System.String _usuari_crea_rol;
        partial void Onusuari_crea_rolChanging(global::System.String value);
        partial void Onusuari_crea_rolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_rol
        {
            get
            {
                return _usuari_mod_rol;
            }
            set
            {
                Onusuari_mod_rolChanging(value);
                ReportPropertyChanging("usuari_mod_rol");
                _usuari_mod_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_rol");
                Onusuari_mod_rolChanged();
            }
        }
        private global::System.String _usuari_mod_rol;
        partial void Onusuari_mod_rolChanging(global::System.String value);
        partial void Onusuari_mod_rolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_rol
        {
            get
            {
                return _data_crea_rol;
            }
            set
            {
                Ondata_crea_rolChanging(value);
                ReportPropertyChanging("data_crea_rol");
                _data_crea_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_rol");
                Ondata_crea_rolChanged();
            }
        }
        private global::System.DateTime _data_crea_rol;
        partial void Ondata_crea_rolChanging(global::System.DateTime value);
        partial void Ondata_crea_rolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_rol
        {
            get
            {
                return _data_mod_rol;
            }
            set
            {
                Ondata_mod_rolChanging(value);
                ReportPropertyChanging("data_mod_rol");
                _data_mod_rol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_rol");
                Ondata_mod_rolChanged();
            }
        }
        private global::System.DateTime _data_mod_rol;
        partial void Ondata_mod_rolChanging(global::System.DateTime value);
        partial void Ondata_mod_rolChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Rol_Usuari_FK1", "Usuari")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Usuari> Usuari1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Rol_Usuari_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Rol_Usuari_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK1", "Usuari")]
        public Usuari Usuari2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> Usuari2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK2", "Usuari")]
        public Usuari Usuari3
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> Usuari3Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
