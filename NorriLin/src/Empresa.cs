#pragma warning disable 1591

namespace NorriLin
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true writes each instance once and refers back to it, so
    /// cycles through the two Usuari references do not recurse. EdmEntityType binds the class to
    /// the Empresa type in the dorremexModel namespace.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Empresa")]
    [DataContractAttribute(IsReference=true)]
    public class Empresa : EntityObject
    {
        /// <summary>
        /// Returns the first Empresa row, or null when the set is empty. The query has no filter
        /// and no ordering, so with more than one row the database decides which one comes back.
        /// </summary>
        public static Empresa GetInstancia()
        {
            return (from oEmpresa in ContextDAO.ContextDades.Empresa select oEmpresa).FirstOrDefault();
        }

        /// <summary>
        /// The object initializer runs after the parameterless constructor and assigns through the
        /// public setters in the listed order. Each required string is therefore null-checked and
        /// change-reported. The creator is copied into usuari_mod_empresa, DateTime.Now is read
        /// separately for each timestamp, and the nullable columns logotip, telefon2, telefon3,
        /// fax, altra_info, dades_mercantils, nom_gerent_empresa and comentaris stay null.
        /// </summary>
        public static Empresa CreateEmpresa(string nif, string nom_fiscal, string nom_comercial, string telefon1, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string estat, string usuari_crea_empresa)
        {
            return new Empresa
            {
                NIF = nif,
                nom_fiscal = nom_fiscal,
                nom_comercial = nom_comercial,
                telefon1 = telefon1,
                correu_electronic = correu_electronic,
                direccio_web = direccio_web,
                direccio_empresa = direccio_empresa,
                codpos_empresa = codpos_empresa,
                poblacio = poblacio,
                provincia = provincia,
                estat = estat,
                usuari_crea_empresa = usuari_crea_empresa,
                usuari_mod_empresa = usuari_crea_empresa,
                data_crea_empresa = DateTime.Now,
                data_mod_empresa = DateTime.Now
            };
        }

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
            // Same construction through the setters, but the audit user and both timestamps come
            // from the caller unchanged. Nothing here checks that data_mod_empresa is not earlier
            // than data_crea_empresa. The nullable columns are not parameters and stay null.
            Empresa empresa = new Empresa();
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
        
        /// <summary>
        /// Entity key. The setter skips both change reports and the write when the new value equals
        /// the current one by string equality, unlike every other setter in this class. A null NIF
        /// is rejected by SetValidValue with false.
        /// </summary>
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
                    ReportPropertyChanging("NIF");
                    _NIF = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NIF");
                }
            }
        }
        private global::System.String _NIF;
        
        /// <summary>
        /// Required string: a null value throws in SetValidValue. No length or content check is
        /// made here.
        /// </summary>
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
                ReportPropertyChanging("nom_fiscal");
                _nom_fiscal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_fiscal");
            }
        }
        private global::System.String _nom_fiscal;
        
        /// <summary>
        /// Required like nom_fiscal. The two names are independent, and nothing copies one into the
        /// other.
        /// </summary>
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
                ReportPropertyChanging("nom_comercial");
                _nom_comercial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_comercial");
            }
        }
        private global::System.String _nom_comercial;
        
        /// <summary>
        /// Nullable byte array and the only property whose getter goes through
        /// StructuralObject.GetValidValue instead of returning the field directly. The setter
        /// accepts null, which both factories leave in place.
        /// </summary>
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
                ReportPropertyChanging("logotip");
                _logotip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logotip");
            }
        }
        private global::System.Byte[] _logotip;
        
        /// <summary>
        /// The one required phone field: null throws here. telefon2 and telefon3 below accept null.
        /// </summary>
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
                ReportPropertyChanging("telefon1");
                _telefon1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefon1");
            }
        }
        private global::System.String _telefon1;
        
        /// <summary>
        /// Optional: SetValidValue with true lets null through, and neither factory sets it.
        /// </summary>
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
        
        /// <summary>
        /// Optional like telefon2, with the same null handling.
        /// </summary>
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
                ReportPropertyChanging("telefon3");
                _telefon3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon3");
            }
        }
        private global::System.String _telefon3;
        
        /// <summary>
        /// Optional string and not set by either factory, so it stays null until assigned.
        /// </summary>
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
        
        /// <summary>
        /// Required, but no format check is made: any non-null string is stored as given.
        /// </summary>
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
                ReportPropertyChanging("correu_electronic");
                _correu_electronic = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("correu_electronic");
            }
        }
        private global::System.String _correu_electronic;
        
        /// <summary>
        /// Required, with no format check; any non-null string is accepted.
        /// </summary>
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
                ReportPropertyChanging("direccio_web");
                _direccio_web = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccio_web");
            }
        }
        private global::System.String _direccio_web;
        
        /// <summary>
        /// Optional free text that passes null through and is not set by either factory.
        /// </summary>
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
                ReportPropertyChanging("altra_info");
                _altra_info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("altra_info");
            }
        }
        private global::System.String _altra_info;
        
        /// <summary>
        /// Required string: null throws in SetValidValue.
        /// </summary>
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
                ReportPropertyChanging("direccio_empresa");
                _direccio_empresa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccio_empresa");
            }
        }
        private global::System.String _direccio_empresa;
        
        /// <summary>
        /// Int32 value type, so there is no null case. SetValidValue passes the value through, and
        /// both change reports are raised even when the value is unchanged.
        /// </summary>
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
                ReportPropertyChanging("codpos_empresa");
                _codpos_empresa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codpos_empresa");
            }
        }
        private global::System.Int32 _codpos_empresa;
        
        /// <summary>
        /// Required; null throws in SetValidValue.
        /// </summary>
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
        
        /// <summary>
        /// Required; null throws in SetValidValue.
        /// </summary>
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
        
        /// <summary>
        /// Required string with no check of its content. Any non-null value is stored.
        /// </summary>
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
        
        /// <summary>
        /// Optional; null passes through, and neither factory sets it.
        /// </summary>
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
                ReportPropertyChanging("dades_mercantils");
                _dades_mercantils = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dades_mercantils");
            }
        }
        private global::System.String _dades_mercantils;
        
        /// <summary>
        /// Optional; null passes through, and neither factory sets it.
        /// </summary>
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
                ReportPropertyChanging("nom_gerent_empresa");
                _nom_gerent_empresa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nom_gerent_empresa");
            }
        }
        private global::System.String _nom_gerent_empresa;
        
        /// <summary>
        /// Optional free text; null passes through.
        /// </summary>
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
                ReportPropertyChanging("comentaris");
                _comentaris = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comentaris");
            }
        }
        private global::System.String _comentaris;
        
        /// <summary>
        /// Required audit string. The twelve-argument factory also copies it into
        /// usuari_mod_empresa.
        /// </summary>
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
                ReportPropertyChanging("usuari_crea_empresa");
                _usuari_crea_empresa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_empresa");
            }
        }
        private global::System.String _usuari_crea_empresa;
        
        /// <summary>
        /// Required. Nothing here updates it on later edits, so code that changes the entity sets
        /// it itself.
        /// </summary>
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
                ReportPropertyChanging("usuari_mod_empresa");
                _usuari_mod_empresa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_empresa");
            }
        }
        private global::System.String _usuari_mod_empresa;
        
        /// <summary>
        /// The DateTime is stored as given with no Kind conversion, so DateTime.Now from the
        /// twelve-argument factory stays local time.
        /// </summary>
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
                ReportPropertyChanging("data_crea_empresa");
                _data_crea_empresa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_empresa");
            }
        }
        private global::System.DateTime _data_crea_empresa;
        
        /// <summary>
        /// Same handling as data_crea_empresa. The setter raises change reports even when the value
        /// is unchanged.
        /// </summary>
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
                ReportPropertyChanging("data_mod_empresa");
                _data_mod_empresa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_empresa");
            }
        }
        private global::System.DateTime _data_mod_empresa;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Reference through Usuari_Empresa_FK1. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serializers from following it, and DataMember keeps it for DataContract. Assigning
        /// Value, including null, changes the relationship directly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK1", "Usuari")]
        public NorriLin.Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object for FK1, for example to call Load or read its
        /// EntityKey. Browsable(false) hides it from property grids, and the setter initializes the
        /// reference only for a non-null value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// A second, separate reference to Usuari through Usuari_Empresa_FK2. It has the same
        /// target role name as Usuari, so only the relationship name string distinguishes them, and
        /// getter and setter must use the same one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK2", "Usuari")]
        public NorriLin.Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// EntityReference counterpart of Usuari1 on Usuari_Empresa_FK2. Its setter ignores null in
        /// the same way as UsuariReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Empresa_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
