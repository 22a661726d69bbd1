namespace NorriLin
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Usuari")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Usuari : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usuari object.
        /// </summary>
        /// <param name="id_usuari">Initial value of the id_usuari property.</param>
        /// <param name="nom_usuari">Initial value of the nom_usuari property.</param>
        /// <param name="nIF_usuari">Initial value of the NIF_usuari property.</param>
        /// <param name="nom_fiscal_usuari">Initial value of the nom_fiscal_usuari property.</param>
        /// <param name="movil">Initial value of the movil property.</param>
        /// <param name="direccio">Initial value of the direccio property.</param>
        /// <param name="poblacio">Initial value of the poblacio property.</param>
        /// <param name="codpos">Initial value of the codpos property.</param>
        /// <param name="provincia">Initial value of the provincia property.</param>
        /// <param name="estat">Initial value of the estat property.</param>
        /// <param name="pwd">Initial value of the pwd property.</param>
        /// <param name="actiu_usuari">Initial value of the actiu_usuari property.</param>
        /// <param name="nom_rol">Initial value of the nom_rol property.</param>
        /// <param name="usuari_crea_usuari">Initial value of the usuari_crea_usuari property.</param>
        /// <param name="usuari_mod_usuari">Initial value of the usuari_mod_usuari property.</param>
        /// <param name="data_crea_usuari">Initial value of the data_crea_usuari property.</param>
        /// <param name="data_mod_usuari">Initial value of the data_mod_usuari property.</param>
        public static Usuari CreateUsuari(global::System.String id_usuari, global::System.String nom_usuari, global::System.String nIF_usuari, global::System.String nom_fiscal_usuari, global::System.String movil, global::System.String direccio, global::System.String poblacio, global::System.Int32 codpos, global::System.String provincia, global::System.String estat, global::System.String pwd, global::System.Boolean actiu_usuari, global::System.String nom_rol, global::System.String usuari_crea_usuari, global::System.String usuari_mod_usuari, global::System.DateTime data_crea_usuari, global::System.DateTime data_mod_usuari)
        {
            Usuari usuari = new Usuari();
            usuari.id_usuari = id_usuari;
            usuari.nom_usuari = nom_usuari;
            usuari.NIF_usuari = nIF_usuari;
            usuari.nom_fiscal_usuari = nom_fiscal_usuari;
            usuari.movil = movil;
            usuari.direccio = direccio;
            usuari.poblacio = poblacio;
            usuari.codpos = codpos;
            usuari.provincia = provincia;
            usuari.estat = estat;
            usuari.pwd = pwd;
            usuari.actiu_usuari = actiu_usuari;
            usuari.nom_rol = nom_rol;
            usuari.usuari_crea_usuari = usuari_crea_usuari;
            usuari.usuari_mod_usuari = usuari_mod_usuari;
            usuari.data_crea_usuari = data_crea_usuari;
            usuari.data_mod_usuari = data_mod_usuari;
            return usuari;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_usuari
        {
            get
            {
                return _id_usuari;
            }
            set
            {
                if (_id_usuari != value)
                {
                    ReportPropertyChanging("id_usuari");
                    _id_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_usuari");
                }
            }
        }
        private global::System.String _id_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nom_usuari
        {
            get
            {
                return _nom_usuari;
            }
            set
            {
                ReportPropertyChanging("nom_usuari");
                _nom_usuari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_usuari");
            }
        }
        private global::System.String _nom_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIF_usuari
        {
            get
            {
                return _NIF_usuari;
            }
            set
            {
                ReportPropertyChanging("NIF_usuari");
                _NIF_usuari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NIF_usuari");
            }
        }
        private global::System.String _NIF_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nom_fiscal_usuari
        {
            get
            {
                return _nom_fiscal_usuari;
            }
            set
            {
                ReportPropertyChanging("nom_fiscal_usuari");
                _nom_fiscal_usuari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_fiscal_usuari");
            }
        }
        private global::System.String _nom_fiscal_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon1
        {
            get
            {
                return _telefon1;
            }
            set
            {
                ReportPropertyChanging("telefon1");
                _telefon1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon1");
            }
        }
        private global::System.String _telefon1;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon2
        {
            get
            {
                return _telefon2;
            }
            set
            {
                ReportPropertyChanging("telefon2");
                _telefon2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon2");
            }
        }
        private global::System.String _telefon2;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String movil
        {
            get
            {
                return _movil;
            }
            set
            {
                ReportPropertyChanging("movil");
                _movil = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("movil");
            }
        }
        private global::System.String _movil;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccio
        {
            get
            {
                return _direccio;
            }
            set
            {
                ReportPropertyChanging("direccio");
                _direccio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccio");
            }
        }
        private global::System.String _direccio;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poblacio
        {
            get
            {
                return _poblacio;
            }
            set
            {
                ReportPropertyChanging("poblacio");
                _poblacio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("poblacio");
            }
        }
        private global::System.String _poblacio;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 codpos
        {
            get
            {
                return _codpos;
            }
            set
            {
                ReportPropertyChanging("codpos");
                _codpos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codpos");
            }
        }
        private global::System.Int32 _codpos;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String provincia
        {
            get
            {
                return _provincia;
            }
            set
            {
                ReportPropertyChanging("provincia");
                _provincia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("provincia");
            }
        }
        private global::System.String _provincia;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estat
        {
            get
            {
                return _estat;
            }
            set
            {
                ReportPropertyChanging("estat");
                _estat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estat");
            }
        }
        private global::System.String _estat;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pwd
        {
            get
            {
                return _pwd;
            }
            set
            {
                ReportPropertyChanging("pwd");
                _pwd = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pwd");
            }
        }
        private global::System.String _pwd;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacions
        {
            get
            {
                return _observacions;
            }
            set
            {
                ReportPropertyChanging("observacions");
                _observacions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observacions");
            }
        }
        private global::System.String _observacions;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean actiu_usuari
        {
            get
            {
                return _actiu_usuari;
            }
            set
            {
                ReportPropertyChanging("actiu_usuari");
                _actiu_usuari = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_usuari");
            }
        }
        private global::System.Boolean _actiu_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nom_rol
        {
            get
            {
                return _nom_rol;
            }
            set
            {
                ReportPropertyChanging("nom_rol");
                _nom_rol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_rol");
            }
        }
        private global::System.String _nom_rol;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_usuari
        {
            get
            {
                return _usuari_crea_usuari;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_usuari");
                _usuari_crea_usuari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_usuari");
            }
        }
        private global::System.String _usuari_crea_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_usuari
        {
            get
            {
                return _usuari_mod_usuari;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_usuari");
                _usuari_mod_usuari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_usuari");
            }
        }
        private global::System.String _usuari_mod_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_usuari
        {
            get
            {
                return _data_crea_usuari;
            }
            set
            {
                ReportPropertyChanging("data_crea_usuari");
                _data_crea_usuari = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_usuari");
            }
        }
        private global::System.DateTime _data_crea_usuari;
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_usuari
        {
            get
            {
                return _data_mod_usuari;
            }
            set
            {
                ReportPropertyChanging("data_mod_usuari");
                _data_mod_usuari = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_usuari");
            }
        }
        private global::System.DateTime _data_mod_usuari;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK1", "Cobrament")]
        public EntityCollection<Cobrament> Cobrament
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK1", "Cobrament");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK1", "Cobrament", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK2", "Cobrament")]
        public EntityCollection<Cobrament> Cobrament1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK2", "Cobrament");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK2", "Cobrament", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK1", "Continent")]
        public EntityCollection<Continent> Continent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK1", "Continent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK1", "Continent", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK2", "Continent")]
        public EntityCollection<Continent> Continent1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK2", "Continent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK2", "Continent", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK1", "Contingut")]
        public EntityCollection<Contingut> Contingut
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK1", "Contingut");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK1", "Contingut", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK2", "Contingut")]
        public EntityCollection<Contingut> Contingut1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK2", "Contingut");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK2", "Contingut", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK1", "Empresa")]
        public EntityCollection<Empresa> Empresa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK1", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK1", "Empresa", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK2", "Empresa")]
        public EntityCollection<Empresa> Empresa1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK2", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK2", "Empresa", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK1", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK1", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK1", "Factura", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK2", "Factura")]
        public EntityCollection<Factura> Factura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK2", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK2", "Factura", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK3", "Factura")]
        public EntityCollection<Factura> Factura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK3", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK3", "Factura", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK1", "Oferta")]
        public EntityCollection<Oferta> Oferta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK1", "Oferta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK1", "Oferta", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK2", "Oferta")]
        public EntityCollection<Oferta> Oferta1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK2", "Oferta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK2", "Oferta", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK1", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK1", "Oferta_facturada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK1", "Oferta_facturada", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK2", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK2", "Oferta_facturada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK2", "Oferta_facturada", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK1", "Pagina")]
        public EntityCollection<Pagina> Pagina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK1", "Pagina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK1", "Pagina", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK2", "Pagina")]
        public EntityCollection<Pagina> Pagina1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK2", "Pagina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK2", "Pagina", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK1", "Recurs")]
        public EntityCollection<Recurs> Recurs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK1", "Recurs", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK2", "Recurs")]
        public EntityCollection<Recurs> Recurs1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK2", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK2", "Recurs", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK1", "Recurs_facturat")]
        public EntityCollection<Recurs_facturat> Recurs_facturat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK1", "Recurs_facturat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK1", "Recurs_facturat", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK2", "Recurs_facturat")]
        public EntityCollection<Recurs_facturat> Recurs_facturat1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK2", "Recurs_facturat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK2", "Recurs_facturat", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Rol_Usuari_FK1", "Rol")]
        public Rol Rol
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Rol> RolReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK1", "Rol")]
        public EntityCollection<Rol> Rol1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK1", "Rol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK1", "Rol", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK2", "Rol")]
        public EntityCollection<Rol> Rol2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK2", "Rol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK2", "Rol", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK1", "Seccio")]
        public EntityCollection<Seccio> Seccio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK1", "Seccio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK1", "Seccio", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK2", "Seccio")]
        public EntityCollection<Seccio> Seccio1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK2", "Seccio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK2", "Seccio", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK1", "TipusIVA")]
        public EntityCollection<TipusIVA> TipusIVA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK1", "TipusIVA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK1", "TipusIVA", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK2", "TipusIVA")]
        public EntityCollection<TipusIVA> TipusIVA1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK2", "TipusIVA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK2", "TipusIVA", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK1", "Usuari1")]
        public EntityCollection<Usuari> Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari1", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK1", "Usuari")]
        public Usuari Usuari2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK2", "Usuari1")]
        public EntityCollection<Usuari> Usuari11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari1", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK2", "Usuari")]
        public Usuari Usuari3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }
}
