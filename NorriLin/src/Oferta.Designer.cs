using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NorriLin
{
    [EdmEntityTypeAttribute(NamespaceName = "dorremexModel", Name = "Oferta")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class Oferta : EntityObject
    {
        #region Factory Method

        public static Oferta CreateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, DateTime data_inici_oferta, DateTime data_fi_oferta, bool actiu_oferta, string usuari_crea_oferta, string usuari_mod_oferta, DateTime data_crea_oferta, DateTime data_mod_oferta)
        {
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

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string id_oferta
        {
            get
            {
                return _id_oferta;
            }
            set
            {
                if (_id_oferta != value)
                {
                    ReportPropertyChanging("id_oferta");
                    _id_oferta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_oferta");
                }
            }
        }
        private string _id_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descripcio
        {
            get
            {
                return _descripcio;
            }
            set
            {
                ReportPropertyChanging("descripcio");
                _descripcio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio");
            }
        }
        private string _descripcio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal import_unitari
        {
            get
            {
                return _import_unitari;
            }
            set
            {
                ReportPropertyChanging("import_unitari");
                _import_unitari = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("import_unitari");
            }
        }
        private decimal _import_unitari;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string id_recurs
        {
            get
            {
                return _id_recurs;
            }
            set
            {
                ReportPropertyChanging("id_recurs");
                _id_recurs = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_recurs");
            }
        }
        private string _id_recurs;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int quantitat_ofertada
        {
            get
            {
                return _quantitat_ofertada;
            }
            set
            {
                ReportPropertyChanging("quantitat_ofertada");
                _quantitat_ofertada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantitat_ofertada");
            }
        }
        private int _quantitat_ofertada;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime data_inici_oferta
        {
            get
            {
                return _data_inici_oferta;
            }
            set
            {
                ReportPropertyChanging("data_inici_oferta");
                _data_inici_oferta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_inici_oferta");
            }
        }
        private DateTime _data_inici_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime data_fi_oferta
        {
            get
            {
                return _data_fi_oferta;
            }
            set
            {
                ReportPropertyChanging("data_fi_oferta");
                _data_fi_oferta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_fi_oferta");
            }
        }
        private DateTime _data_fi_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool actiu_oferta
        {
            get
            {
                return _actiu_oferta;
            }
            set
            {
                ReportPropertyChanging("actiu_oferta");
                _actiu_oferta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_oferta");
            }
        }
        private bool _actiu_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string usuari_crea_oferta
        {
            get
            {
                return _usuari_crea_oferta;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_oferta");
                _usuari_crea_oferta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_oferta");
            }
        }
        private string _usuari_crea_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string usuari_mod_oferta
        {
            get
            {
                return _usuari_mod_oferta;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_oferta");
                _usuari_mod_oferta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_oferta");
            }
        }
        private string _usuari_mod_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime data_crea_oferta
        {
            get
            {
                return _data_crea_oferta;
            }
            set
            {
                ReportPropertyChanging("data_crea_oferta");
                _data_crea_oferta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_oferta");
            }
        }
        private DateTime _data_crea_oferta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime data_mod_oferta
        {
            get
            {
                return _data_mod_oferta;
            }
            set
            {
                ReportPropertyChanging("data_mod_oferta");
                _data_mod_oferta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_oferta");
            }
        }
        private DateTime _data_mod_oferta;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Oferta_Oferta_facturada_FK1", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta_facturada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta_facturada", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Oferta_FK1", "Recurs")]
        public Recurs Recurs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Recurs> RecursReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Recurs>("dorremexModel.Recurs_Oferta_FK1", "Recurs", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK1", "Usuari")]
        public Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK1", "Usuari", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }
}
