using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace NorriLin {
    /// <summary>
    /// No Metadoc comments were found for type 'Seccio'.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Seccio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Seccio : EntityObject {
        /// <summary>
        /// No Metadoc comments were found for static method 'CreateSeccio'.
        /// </summary>
        public static global::NorriLin.Seccio CreateSeccio(global::System.String id_seccio, global::System.String usuari_crea_seccio)
        {
            global::NorriLin.Seccio seccio = new global::NorriLin.Seccio();
            seccio.id_seccio = id_seccio;
            seccio.actiu_seccio = true;
            seccio.usuari_crea_seccio = usuari_crea_seccio;
            seccio.usuari_mod_seccio = usuari_crea_seccio;
            seccio.data_crea_seccio = DateTime.Now;
            seccio.data_mod_seccio = DateTime.Now;
            return seccio;
        }

        public static List<global::NorriLin.Seccio> GetInstancies()
        {
            var qSeccio = ContextDAO.ContextDades.Seccio;
            return qSeccio.Select(oSeccio => oSeccio).ToList();
        }

        public static global::NorriLin.Seccio GetInstancia(String id)
        {
            var qSeccio = ContextDAO.ContextDades.Seccio;
            return qSeccio.Where(oSeccio => oSeccio.id_seccio == id).FirstOrDefault();
        }

        public static List<String> GetIdInstanciesActives()
        {
            var qSeccio = ContextDAO.ContextDades.Seccio.Where(oSeccio => oSeccio.actiu_seccio == true);

            return qSeccio.Select(oSeccio => oSeccio.id_seccio).ToList();
        }

        public static List<global::NorriLin.Seccio> GetInstanciesActives()
        {
            var qSeccio = ContextDAO.ContextDades.Seccio.Where(oSeccio => oSeccio.actiu_seccio == true);
            return qSeccio.ToList();
        }

        /// <summary>
        /// No Metadoc comments were found for static method 'CreateSeccio'.
        /// </summary>
        public static global::NorriLin.Seccio CreateSeccio(global::System.String id_seccio, global::System.Boolean actiu_seccio, global::System.String usuari_crea_seccio, global::System.String usuari_mod_seccio, global::System.DateTime data_crea_seccio, global::System.DateTime data_mod_seccio)
        {
            global::NorriLin.Seccio seccio = new global::NorriLin.Seccio();
            seccio.id_seccio = id_seccio;
            seccio.actiu_seccio = actiu_seccio;
            seccio.usuari_crea_seccio = usuari_crea_seccio;
            seccio.usuari_mod_seccio = usuari_mod_seccio;
            seccio.data_crea_seccio = data_crea_seccio;
            seccio.data_mod_seccio = data_mod_seccio;
            return seccio;
        }
        /// <summary>
        /// No Metadoc comments were found for property 'id_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnId_seccioChanging(value);
                    ReportPropertyChanging("id_seccio");
                    _id_seccio = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_seccio");
                    OnId_seccioChanged();
                }
            }
        }
        private global::System.String _id_seccio;
        partial void OnId_seccioChanging(global::System.String value);
        partial void OnId_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'actiu_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean actiu_seccio
        {
            get
            {
                return _actiu_seccio;
            }
            set
            {
                OnActiu_seccioChanging(value);
                ReportPropertyChanging("actiu_seccio");
                _actiu_seccio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_seccio");
                OnActiu_seccioChanged();
            }
        }
        private global::System.Boolean _actiu_seccio;
        partial void OnActiu_seccioChanging(global::System.Boolean value);
        partial void OnActiu_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'descripcio_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcio_seccio
        {
            get
            {
                return _descripcio_seccio;
            }
            set
            {
                OnDescripcio_seccioChanging(value);
                ReportPropertyChanging("descripcio_seccio");
                _descripcio_seccio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio_seccio");
                OnDescripcio_seccioChanged();
            }
        }
        private global::System.String _descripcio_seccio;
        partial void OnDescripcio_seccioChanging(global::System.String value);
        partial void OnDescripcio_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'usuari_crea_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_seccio
        {
            get
            {
                return _usuari_crea_seccio;
            }
            set
            {
                OnUsuari_crea_seccioChanging(value);
                ReportPropertyChanging("usuari_crea_seccio");
                _usuari_crea_seccio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_seccio");
                OnUsuari_crea_seccioChanged();
            }
        }
        private global::System.String _usuari_crea_seccio;
        partial void OnUsuari_crea_seccioChanging(global::System.String value);
        partial void OnUsuari_crea_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'usuari_mod_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_seccio
        {
            get
            {
                return _usuari_mod_seccio;
            }
            set
            {
                OnUsuari_mod_seccioChanging(value);
                ReportPropertyChanging("usuari_mod_seccio");
                _usuari_mod_seccio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_seccio");
                OnUsuari_mod_seccioChanged();
            }
        }
        private global::System.String _usuari_mod_seccio;
        partial void OnUsuari_mod_seccioChanging(global::System.String value);
        partial void OnUsuari_mod_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'data_crea_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_seccio
        {
            get
            {
                return _data_crea_seccio;
            }
            set
            {
                OnData_crea_seccioChanging(value);
                ReportPropertyChanging("data_crea_seccio");
                _data_crea_seccio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_seccio");
                OnData_crea_seccioChanged();
            }
        }
        private global::System.DateTime _data_crea_seccio;
        partial void OnData_crea_seccioChanging(global::System.DateTime value);
        partial void OnData_crea_seccioChanged();

        /// <summary>
        /// No Metadoc comments were found for property 'data_mod_seccio'.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_seccio
        {
            get
            {
                return _data_mod_seccio;
            }
            set
            {
                OnData_mod_seccioChanging(value);
                ReportPropertyChanging("data_mod_seccio");
                _data_mod_seccio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_seccio");
                OnData_mod_seccioChanged();
            }
        }
        private global::System.DateTime _data_mod_seccio;
        partial void OnData_mod_seccioChanging(global::System.DateTime value);
        partial void OnData_mod_seccioChanged();
    
        /// <summary>
        /// No Metadoc comments were found for navigation property 'Recurs'.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Seccio_Recurs_FK1", "Recurs")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<global::NorriLin.Recurs> Recurs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NorriLin.Recurs>("dorremexModel.Seccio_Recurs_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NorriLin.Recurs>("dorremexModel.Seccio_Recurs_FK1", "Recurs", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for navigation property 'Usuari'.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK1", "Usuari")]
        public global::NorriLin.Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc comments were found for navigation property 'Usuari'.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK1", "Usuari", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for navigation property 'Usuari1'.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK2", "Usuari")]
        public global::NorriLin.Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc comments were found for navigation property 'Usuari1'.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<global::NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Seccio_FK2", "Usuari", value);
                }
            }
        }
    }
}
