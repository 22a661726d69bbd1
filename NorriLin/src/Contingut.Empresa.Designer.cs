using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NorriLin
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Contingut")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Contingut : EntityObject 
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Contingut object.
        /// </summary>
        /// <param name="id_contingut">Initial value of the id_contingut property.</param>
        /// <param name="id_continent">Initial value of the id_continent property.</param>
        /// <param name="id_pagina">Initial value of the id_pagina property.</param>
        /// <param name="xaml">Initial value of the xaml property.</param>
        /// <param name="usuari_crea_contingut">Initial value of the usuari_crea_contingut property.</param>
        /// <param name="usuari_mod_contingut">Initial value of the usuari_mod_contingut property.</param>
        /// <param name="data_crea_contingut">Initial value of the data_crea_contingut property.</param>
        /// <param name="data_mod_contingut">Initial value of the data_mod_contingut property.</param>
        public static Contingut CreateContingut(global::System.Int32 id_contingut, global::System.String id_continent, global::System.Int32 id_pagina, global::System.String xaml, global::System.String usuari_crea_contingut, global::System.String usuari_mod_contingut, global::System.DateTime data_crea_contingut, global::System.DateTime data_mod_contingut)
        {
            global::NorriLin.Contingut contingut = new global::NorriLin.Contingut();
            contingut.id_contingut = id_contingut;
            contingut.id_continent = id_continent;
            contingut.id_pagina = id_pagina;
            contingut.xaml = xaml;
            contingut.usuari_crea_contingut = usuari_crea_contingut;
            contingut.usuari_mod_contingut = usuari_mod_contingut;
            contingut.data_crea_contingut = data_crea_contingut;
            contingut.data_mod_contingut = data_mod_contingut;
            return contingut;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_contingut
        {
            get
            {
                return _id_contingut;
            }
            set
            {
                if (_id_contingut != value)
                {
                    this.ReportPropertyChanging("id_contingut");
                    _id_contingut = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_contingut");
                }
            }
        }
        private global::System.Int32 _id_contingut;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_continent
        {
            get
            {
                return _id_continent;
            }
            set
            {
                this.ReportPropertyChanging("id_continent");
                _id_continent = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_continent");
            }
        }
        private global::System.String _id_continent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_pagina
        {
            get
            {
                return _id_pagina;
            }
            set
            {
                if (_id_pagina != value)
                {
                    this.ReportPropertyChanging("id_pagina");
                    _id_pagina = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_pagina");
                }
            }
        }
        private global::System.Int32 _id_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                this.ReportPropertyChanging("titol");
                _titol = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xaml
        {
            get
            {
                return _xaml;
            }
            set
            {
                this.ReportPropertyChanging("xaml");
                _xaml = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("xaml");
            }
        }
        private global::System.String _xaml;
    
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
                this.ReportPropertyChanging("observacions");
                _observacions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("observacions");
            }
        }
        private global::System.String _observacions;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_contingut
        {
            get
            {
                return _usuari_crea_contingut;
            }
            set
            {
                this.ReportPropertyChanging("usuari_crea_contingut");
                _usuari_crea_contingut = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_contingut");
            }
        }
        private global::System.String _usuari_crea_contingut;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_contingut
        {
            get
            {
                return _usuari_mod_contingut;
            }
            set
            {
                this.ReportPropertyChanging("usuari_mod_contingut");
                _usuari_mod_contingut = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_contingut");
            }
        }
        private global::System.String _usuari_mod_contingut;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_contingut
        {
            get
            {
                return _data_crea_contingut;
            }
            set
            {
                this.ReportPropertyChanging("data_crea_contingut");
                _data_crea_contingut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_contingut");
            }
        }
        private global::System.DateTime _data_crea_contingut;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_contingut
        {
            get
            {
                return _data_mod_contingut;
            }
            set
            {
                this.ReportPropertyChanging("data_mod_contingut");
                _data_mod_contingut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_contingut");
            }
        }
        private global::System.DateTime _data_mod_contingut;
    
        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Continent_Contingut_FK1", "Continent")]
        public global::NorriLin.Continent Continent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Continent> ContinentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Pagina_Contingut_FK1", "Pagina")]
        public global::NorriLin.Pagina Pagina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Pagina> PaginaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK1", "Usuari")]
        public global::NorriLin.Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK2", "Usuari")]
        public global::NorriLin.Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Empresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Empresa : EntityObject 
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Empresa object.
        /// </summary>
        /// <param name="nIF">Initial value of the NIF property.</param>
        /// <param name="nom_fiscal">Initial value of the nom_fiscal property.</param>
        /// <param name="nom_comercial">Initial value of the nom_comercial property.</param>
        /// <param name="telefon1">Initial value of the telefon1 property.</param>
        /// <param name="correu_electronic">Initial value of the correu_electronic property.</param>
        /// <param name="direccio_web">Initial value of the direccio_web property.</param>
        /// <param name="direccio_empresa">Initial value of the direccio_empresa property.</param>
        /// <param name="codpos_empresa">Initial value of the codpos_empresa property.</param>
        /// <param name="poblacio">Initial value of the poblacio property.</param>
        /// <param name="provincia">Initial value of the provincia property.</param>
        /// <param name="estat">Initial value of the estat property.</param>
        /// <param name="usuari_crea_empresa">Initial value of the usuari_crea_empresa property.</param>
        /// <param name="usuari_mod_empresa">Initial value of the usuari_mod_empresa property.</param>
        /// <param name="data_crea_empresa">Initial value of the data_crea_empresa property.</param>
        /// <param name="data_mod_empresa">Initial value of the data_mod_empresa property.</param>
        public static Empresa CreateEmpresa(global::System.String nIF, global::System.String nom_fiscal, global::System.String nom_comercial, global::System.String telefon1, global::System.String correu_electronic, global::System.String direccio_web, global::System.String direccio_empresa, global::System.Int32 codpos_empresa, global::System.String poblacio, global::System.String provincia, global::System.String estat, global::System.String usuari_crea_empresa, global::System.String usuari_mod_empresa, global::System.DateTime data_crea_empresa, global::System.DateTime data_mod_empresa)
        {
            global::NorriLin.Empresa empresa = new global::NorriLin.Empresa();
            empresa.NIF = nIF;
            empresa.nom_fiscal = nom_fiscal;
            empresa.nom_comercial = nom_comercial;
            empresa.telefon1 = telefon1;
            empresa.correu_electronic = correu_electronic;
            empresa.direccio_web = direccio_web;
            empresa.direccio_empresa = direccio_empresa;
            empresa.codpos_empresa = codpos_empresa;
            empresa.poblacio = poblacio;
            empresa.provincia = provincia;
            empresa.estat = estat;
            empresa.usuari_crea_empresa = usuari_crea_empresa;
            empresa.usuari_mod_empresa = usuari_mod_empresa;
            empresa.data_crea_empresa = data_crea_empresa;
            empresa.data_mod_empresa = data_mod_empresa;
            return empresa;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                if (_NIF != value)
                {
                    this.ReportPropertyChanging("NIF");
                    _NIF = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("NIF");
                }
            }
        }
        private global::System.String _NIF;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nom_fiscal
        {
            get
            {
                return _nom_fiscal;
            }
            set
            {
                this.ReportPropertyChanging("nom_fiscal");
                _nom_fiscal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nom_fiscal");
            }
        }
        private global::System.String _nom_fiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nom_comercial
        {
            get
            {
                return _nom_comercial;
            }
            set
            {
                this.ReportPropertyChanging("nom_comercial");
                _nom_comercial = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nom_comercial");
            }
        }
        private global::System.String _nom_comercial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] logotip
        {
            get
            {
                return StructuralObject.GetValidValue(_logotip);
            }
            set
            {
                this.ReportPropertyChanging("logotip");
                _logotip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logotip");
            }
        }
        private global::System.Byte[] _logotip;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String telefon1
        {
            get
            {
                return _telefon1;
            }
            set
            {
                this.ReportPropertyChanging("telefon1");
                _telefon1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("telefon1");
            }
        }
        private global::System.String _telefon1;
    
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
                this.ReportPropertyChanging("telefon2");
                _telefon2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telefon2");
            }
        }
        private global::System.String _telefon2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon3
        {
            get
            {
                return _telefon3;
            }
            set
            {
                this.ReportPropertyChanging("telefon3");
                _telefon3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telefon3");
            }
        }
        private global::System.String _telefon3;
    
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
                this.ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String correu_electronic
        {
            get
            {
                return _correu_electronic;
            }
            set
            {
                this.ReportPropertyChanging("correu_electronic");
                _correu_electronic = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("correu_electronic");
            }
        }
        private global::System.String _correu_electronic;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccio_web
        {
            get
            {
                return _direccio_web;
            }
            set
            {
                this.ReportPropertyChanging("direccio_web");
                _direccio_web = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("direccio_web");
            }
        }
        private global::System.String _direccio_web;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String altra_info
        {
            get
            {
                return _altra_info;
            }
            set
            {
                this.ReportPropertyChanging("altra_info");
                _altra_info = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("altra_info");
            }
        }
        private global::System.String _altra_info;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccio_empresa
        {
            get
            {
                return _direccio_empresa;
            }
            set
            {
                this.ReportPropertyChanging("direccio_empresa");
                _direccio_empresa = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("direccio_empresa");
            }
        }
        private global::System.String _direccio_empresa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 codpos_empresa
        {
            get
            {
                return _codpos_empresa;
            }
            set
            {
                this.ReportPropertyChanging("codpos_empresa");
                _codpos_empresa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codpos_empresa");
            }
        }
        private global::System.Int32 _codpos_empresa;
    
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
                this.ReportPropertyChanging("poblacio");
                _poblacio = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("poblacio");
            }
        }
        private global::System.String _poblacio;
    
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
                this.ReportPropertyChanging("provincia");
                _provincia = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("provincia");
            }
        }
        private global::System.String _provincia;
    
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
                this.ReportPropertyChanging("estat");
                _estat = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("estat");
            }
        }
        private global::System.String _estat;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dades_mercantils
        {
            get
            {
                return _dades_mercantils;
            }
            set
            {
                this.ReportPropertyChanging("dades_mercantils");
                _dades_mercantils = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dades_mercantils");
            }
        }
        private global::System.String _dades_mercantils;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nom_gerent_empresa
        {
            get
            {
                return _nom_gerent_empresa;
            }
            set
            {
                this.ReportPropertyChanging("nom_gerent_empresa");
                _nom_gerent_empresa = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nom_gerent_empresa");
            }
        }
        private global::System.String _nom_gerent_empresa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comentaris
        {
            get
            {
                return _comentaris;
            }
            set
            {
                this.ReportPropertyChanging("comentaris");
                _comentaris = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("comentaris");
            }
        }
        private global::System.String _comentaris;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_empresa
        {
            get
            {
                return _usuari_crea_empresa;
            }
            set
            {
                this.ReportPropertyChanging("usuari_crea_empresa");
                _usuari_crea_empresa = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_empresa");
            }
        }
        private global::System.String _usuari_crea_empresa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_empresa
        {
            get
            {
                return _usuari_mod_empresa;
            }
            set
            {
                this.ReportPropertyChanging("usuari_mod_empresa");
                _usuari_mod_empresa = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_empresa");
            }
        }
        private global::System.String _usuari_mod_empresa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_empresa
        {
            get
            {
                return _data_crea_empresa;
            }
            set
            {
                this.ReportPropertyChanging("data_crea_empresa");
                _data_crea_empresa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_empresa");
            }
        }
        private global::System.DateTime _data_crea_empresa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_empresa
        {
            get
            {
                return _data_mod_empresa;
            }
            set
            {
                this.ReportPropertyChanging("data_mod_empresa");
                _data_mod_empresa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_empresa");
            }
        }
        private global::System.DateTime _data_mod_empresa;
    
        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK1", "Usuari")]
        public global::NorriLin.Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK2", "Usuari")]
        public global::NorriLin.Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
