namespace NorriLin
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "dorremexModel", Name = "Rol")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class Rol : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    OnNom_rolChanging(value);
                    ReportPropertyChanging("nom_rol");
                    _nom_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_rol");
                    OnNom_rolChanged();
                }
            }
        }
        private global::System.String _nom_rol;
        partial void OnNom_rolChanging(global::System.String value);
        partial void OnNom_rolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean acces_escriptori
        {
            get
            {
                return _acces_escriptori;
            }
            set
            {
                OnAcces_escriptoriChanging(value);
                ReportPropertyChanging("acces_escriptori");
                _acces_escriptori = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acces_escriptori");
                OnAcces_escriptoriChanged();
            }
        }
        private global::System.Boolean _acces_escriptori;
        partial void OnAcces_escriptoriChanging(global::System.Boolean value);
        partial void OnAcces_escriptoriChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean modifica_empresa
        {
            get
            {
                return _modifica_empresa;
            }
            set
            {
                OnModifica_empresaChanging(value);
                ReportPropertyChanging("modifica_empresa");
                _modifica_empresa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifica_empresa");
                OnModifica_empresaChanged();
            }
        }
        private global::System.Boolean _modifica_empresa;
        partial void OnModifica_empresaChanging(global::System.Boolean value);
        partial void OnModifica_empresaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari
        {
            get
            {
                return _usuari;
            }
            set
            {
                OnUsuariChanging(value);
                ReportPropertyChanging("usuari");
                _usuari = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari");
                OnUsuariChanged();
            }
        }
        private global::System.String _usuari;
        partial void OnUsuariChanging(global::System.String value);
        partial void OnUsuariChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rol1
        {
            get
            {
                return _rol1;
            }
            set
            {
                OnRol1Changing(value);
                ReportPropertyChanging("rol1");
                _rol1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rol1");
                OnRol1Changed();
            }
        }
        private global::System.String _rol1;
        partial void OnRol1Changing(global::System.String value);
        partial void OnRol1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reserva
        {
            get
            {
                return _reserva;
            }
            set
            {
                OnReservaChanging(value);
                ReportPropertyChanging("reserva");
                _reserva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reserva");
                OnReservaChanged();
            }
        }
        private global::System.String _reserva;
        partial void OnReservaChanging(global::System.String value);
        partial void OnReservaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reserva_forana
        {
            get
            {
                return _reserva_forana;
            }
            set
            {
                OnReserva_foranaChanging(value);
                ReportPropertyChanging("reserva_forana");
                _reserva_forana = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("reserva_forana");
                OnReserva_foranaChanged();
            }
        }
        private global::System.String _reserva_forana;
        partial void OnReserva_foranaChanging(global::System.String value);
        partial void OnReserva_foranaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String recurs
        {
            get
            {
                return _recurs;
            }
            set
            {
                OnRecursChanging(value);
                ReportPropertyChanging("recurs");
                _recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("recurs");
                OnRecursChanged();
            }
        }
        private global::System.String _recurs;
        partial void OnRecursChanging(global::System.String value);
        partial void OnRecursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String seccio
        {
            get
            {
                return _seccio;
            }
            set
            {
                OnSeccioChanging(value);
                ReportPropertyChanging("seccio");
                _seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("seccio");
                OnSeccioChanged();
            }
        }
        private global::System.String _seccio;
        partial void OnSeccioChanging(global::System.String value);
        partial void OnSeccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oferta
        {
            get
            {
                return _oferta;
            }
            set
            {
                OnOfertaChanging(value);
                ReportPropertyChanging("oferta");
                _oferta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("oferta");
                OnOfertaChanged();
            }
        }
        private global::System.String _oferta;
        partial void OnOfertaChanging(global::System.String value);
        partial void OnOfertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String factura
        {
            get
            {
                return _factura;
            }
            set
            {
                OnFacturaChanging(value);
                ReportPropertyChanging("factura");
                _factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("factura");
                OnFacturaChanged();
            }
        }
        private global::System.String _factura;
        partial void OnFacturaChanging(global::System.String value);
        partial void OnFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String factura_forana
        {
            get
            {
                return _factura_forana;
            }
            set
            {
                OnFactura_foranaChanging(value);
                ReportPropertyChanging("factura_forana");
                _factura_forana = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("factura_forana");
                OnFactura_foranaChanged();
            }
        }
        private global::System.String _factura_forana;
        partial void OnFactura_foranaChanging(global::System.String value);
        partial void OnFactura_foranaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cobrament
        {
            get
            {
                return _cobrament;
            }
            set
            {
                OnCobramentChanging(value);
                ReportPropertyChanging("cobrament");
                _cobrament = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cobrament");
                OnCobramentChanged();
            }
        }
        private global::System.String _cobrament;
        partial void OnCobramentChanging(global::System.String value);
        partial void OnCobramentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipus_IVA
        {
            get
            {
                return _tipus_IVA;
            }
            set
            {
                OnTipus_IVAChanging(value);
                ReportPropertyChanging("tipus_IVA");
                _tipus_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipus_IVA");
                OnTipus_IVAChanged();
            }
        }
        private global::System.String _tipus_IVA;
        partial void OnTipus_IVAChanging(global::System.String value);
        partial void OnTipus_IVAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pagina
        {
            get
            {
                return _pagina;
            }
            set
            {
                OnPaginaChanging(value);
                ReportPropertyChanging("pagina");
                _pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pagina");
                OnPaginaChanged();
            }
        }
        private global::System.String _pagina;
        partial void OnPaginaChanging(global::System.String value);
        partial void OnPaginaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String continent
        {
            get
            {
                return _continent;
            }
            set
            {
                OnContinentChanging(value);
                ReportPropertyChanging("continent");
                _continent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("continent");
                OnContinentChanged();
            }
        }
        private global::System.String _continent;
        partial void OnContinentChanging(global::System.String value);
        partial void OnContinentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contingut
        {
            get
            {
                return _contingut;
            }
            set
            {
                OnContingutChanging(value);
                ReportPropertyChanging("contingut");
                _contingut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("contingut");
                OnContingutChanged();
            }
        }
        private global::System.String _contingut;
        partial void OnContingutChanging(global::System.String value);
        partial void OnContingutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean actiu_rol
        {
            get
            {
                return _actiu_rol;
            }
            set
            {
                OnActiu_rolChanging(value);
                ReportPropertyChanging("actiu_rol");
                _actiu_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_rol");
                OnActiu_rolChanged();
            }
        }
        private global::System.Boolean _actiu_rol;
        partial void OnActiu_rolChanging(global::System.Boolean value);
        partial void OnActiu_rolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_rol
        {
            get
            {
                return _usuari_crea_rol;
            }
            set
            {
                OnUsuari_crea_rolChanging(value);
                ReportPropertyChanging("usuari_crea_rol");
                _usuari_crea_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_rol");
                OnUsuari_crea_rolChanged();
            }
        }
        private global::System.String _usuari_crea_rol;
        partial void OnUsuari_crea_rolChanging(global::System.String value);
        partial void OnUsuari_crea_rolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_rol
        {
            get
            {
                return _usuari_mod_rol;
            }
            set
            {
                OnUsuari_mod_rolChanging(value);
                ReportPropertyChanging("usuari_mod_rol");
                _usuari_mod_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_rol");
                OnUsuari_mod_rolChanged();
            }
        }
        private global::System.String _usuari_mod_rol;
        partial void OnUsuari_mod_rolChanging(global::System.String value);
        partial void OnUsuari_mod_rolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_rol
        {
            get
            {
                return _data_crea_rol;
            }
            set
            {
                OnData_crea_rolChanging(value);
                ReportPropertyChanging("data_crea_rol");
                _data_crea_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_rol");
                OnData_crea_rolChanged();
            }
        }
        private global::System.DateTime _data_crea_rol;
        partial void OnData_crea_rolChanging(global::System.DateTime value);
        partial void OnData_crea_rolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_rol
        {
            get
            {
                return _data_mod_rol;
            }
            set
            {
                OnData_mod_rolChanging(value);
                ReportPropertyChanging("data_mod_rol");
                _data_mod_rol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_rol");
                OnData_mod_rolChanged();
            }
        }
        private global::System.DateTime _data_mod_rol;
        partial void OnData_mod_rolChanging(global::System.DateTime value);
        partial void OnData_mod_rolChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Rol_Usuari_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuari> Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Rol_Usuari_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Rol_Usuari_FK1", "Usuari", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK1", "Usuari", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK2", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Rol_FK2", "Usuari", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "dorremexModel", Name = "Seccio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class Seccio : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Seccio object.
        /// </summary>
        /// <param name="id_seccio">Initial value of the id_seccio property.</param>
        /// <param name="actiu_seccio">Initial value of the actiu_seccio property.</param>
        /// <param name="usuari_crea_seccio">Initial value of the usuari_crea_seccio property.</param>
        /// <param name="usuari_mod_seccio">Initial value of the usuari_mod_seccio property.</param>
        /// <param name="data_crea_seccio">Initial value of the data_crea_seccio property.</param>
        /// <param name="data_mod_seccio">Initial value of the data_mod_seccio property.</param>
        public static Seccio CreateSeccio(global::System.String id_seccio, global::System.Boolean actiu_seccio, global::System.String usuari_crea_seccio, global::System.String usuari_mod_seccio, global::System.DateTime data_crea_seccio, global::System.DateTime data_mod_seccio)
        {
            Seccio seccio = new Seccio();
            seccio.id_seccio = id_seccio;
            seccio.actiu_seccio = actiu_seccio;
            seccio.usuari_crea_seccio = usuari_crea_seccio;
            seccio.usuari_mod_seccio = usuari_mod_seccio;
            seccio.data_crea_seccio = data_crea_seccio;
            seccio.data_mod_seccio = data_mod_seccio;
            return seccio;
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_seccio
        {
            get
            {
                return _id_seccio;
            }
            set
            {
                if (_id_seccio != value)
                {
                    Onid_seccioChanging(value);
                    ReportPropertyChanging("id_seccio");
                    _id_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_seccio");
                    Onid_seccioChanged();
                }
            }
        }
        private global::System.String _id_seccio;
        partial void Onid_seccioChanging(global::System.String value);
        partial void Onid_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean actiu_seccio
        {
            get
            {
                return _actiu_seccio;
            }
            set
            {
                Onactiu_seccioChanging(value);
                ReportPropertyChanging("actiu_seccio");
                _actiu_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_seccio");
                Onactiu_seccioChanged();
            }
        }
        private global::System.Boolean _actiu_seccio;
        partial void Onactiu_seccioChanging(global::System.Boolean value);
        partial void Onactiu_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcio_seccio
        {
            get
            {
                return _descripcio_seccio;
            }
            set
            {
                Ondescripcio_seccioChanging(value);
                ReportPropertyChanging("descripcio_seccio");
                _descripcio_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio_seccio");
                Ondescripcio_seccioChanged();
            }
        }
        private global::System.String _descripcio_seccio;
        partial void Ondescripcio_seccioChanging(global::System.String value);
        partial void Ondescripcio_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_seccio
        {
            get
            {
                return _usuari_crea_seccio;
            }
            set
            {
                Onusuari_crea_seccioChanging(value);
                ReportPropertyChanging("usuari_crea_seccio");
                _usuari_crea_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_seccio");
                Onusuari_crea_seccioChanged();
            }
        }
        private global::System.String _usuari_crea_seccio;
        partial void Onusuari_crea_seccioChanging(global::System.String value);
        partial void Onusuari_crea_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_seccio
        {
            get
            {
                return _usuari_mod_seccio;
            }
            set
            {
                Onusuari_mod_seccioChanging(value);
                ReportPropertyChanging("usuari_mod_seccio");
                _usuari_mod_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_seccio");
                Onusuari_mod_seccioChanged();
            }
        }
        private global::System.String _usuari_mod_seccio;
        partial void Onusuari_mod_seccioChanging(global::System.String value);
        partial void Onusuari_mod_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_seccio
        {
            get
            {
                return _data_crea_seccio;
            }
            set
            {
                Ondata_crea_seccioChanging(value);
                ReportPropertyChanging("data_crea_seccio");
                _data_crea_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_seccio");
                Ondata_crea_seccioChanged();
            }
        }
        private global::System.DateTime _data_crea_seccio;
        partial void Ondata_crea_seccioChanging(global::System.DateTime value);
        partial void Ondata_crea_seccioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_seccio
        {
            get
            {
                return _data_mod_seccio;
            }
            set
            {
                Ondata_mod_seccioChanging(value);
                ReportPropertyChanging("data_mod_seccio");
                _data_mod_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_seccio");
                Ondata_mod_seccioChanged();
            }
        }
        private global::System.DateTime _data_mod_seccio;
        partial void Ondata_mod_seccioChanging(global::System.DateTime value);
        partial void Ondata_mod_seccioChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Seccio_Recurs_FK1", "Recurs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recurs> Recurs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.Seccio_Recurs_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.Seccio_Recurs_FK1", "Recurs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK2", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes

    #endregion 
}
