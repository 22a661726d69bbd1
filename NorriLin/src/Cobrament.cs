/*
 * Entity Framework ObjectContext entity for a Cobrament row keyed by the string estat_cobrament,
 * plus static query helpers over ContextDAO.ContextDades. Each scalar setter brackets the field
 * write with ReportPropertyChanging and ReportPropertyChanged so the context's change tracking
 * sees it. SetValidValue rejects null where the column is non-nullable. Navigation properties
 * resolve related Factura rows and two separate Usuari references through the RelationshipManager
 * by association name. The two-argument CreateCobrament fills the audit fields itself, while the
 * queries read from the shared context and materialise results with ToList or FirstOrDefault.
 */
namespace NorriLin
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Serializable and a reference-preserving data contract, so an object reached from both ends
    /// of a relationship is written once rather than repeated.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Cobrament")]
    public class Cobrament : EntityObject
    {
        /// <summary>
        /// Create a new Cobrament object.
        /// </summary>
        /// <param name="estat_cobrament">Initial value of the estat_cobrament property.</param>
        /// <param name="actiu_cobrament">Initial value of the actiu_cobrament property.</param>
        /// <param name="usuari_crea_cobrament">Initial value of the usuari_crea_cobrament property.</param>
        /// <param name="usuari_mod_cobrament">Initial value of the usuari_mod_cobrament property.</param>
        /// <param name="data_crea_cobrament">Initial value of the data_crea_cobrament property.</param>
        /// <param name="data_mod_cobrament">Initial value of the data_mod_cobrament property.</param>
        public static Cobrament CreateCobrament(global::System.String estat_cobrament, global::System.Boolean actiu_cobrament, global::System.String usuari_crea_cobrament, global::System.String usuari_mod_cobrament, global::System.DateTime data_crea_cobrament, global::System.DateTime data_mod_cobrament)
        {
            // Assigns through the properties, so every value passes SetValidValue; a null key or
            // user string throws here. The nullable descripcio is left null.
            Cobrament cobrament = new Cobrament();
            cobrament.estat_cobrament = estat_cobrament;
            cobrament.actiu_cobrament = actiu_cobrament;
            cobrament.usuari_crea_cobrament = usuari_crea_cobrament;
            cobrament.usuari_mod_cobrament = usuari_mod_cobrament;
            cobrament.data_crea_cobrament = data_crea_cobrament;
            cobrament.data_mod_cobrament = data_mod_cobrament;
            return cobrament;
        }

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key: EF rejects changes to key properties of an entity the context is
        /// tracking, so set it before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estat_cobrament
        {
            get
            {
                return _estat_cobrament;
            }
            set
            {
                // Skips the change notifications when the value is unchanged; the other setters
                // notify even when the new value is equal.
                if (_estat_cobrament != value)
                {
                    ReportPropertyChanging("estat_cobrament");
                    _estat_cobrament = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("estat_cobrament");
                }
            }
        }
        /// <summary>
        /// Writes should go through the properties, because assigning these fields directly
        /// bypasses change tracking and the null checks.
        /// </summary>
        private global::System.String _estat_cobrament;
        private global::System.String _descripcio;
        private global::System.Boolean _actiu_cobrament;
        private global::System.String _usuari_crea_cobrament;
        private global::System.String _usuari_mod_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcio
        {
            get
            {
                return _descripcio;
            }
            set
            {
                ReportPropertyChanging("descripcio");
                // Passing true allows null, matching IsNullable=true on the column.
                _descripcio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean actiu_cobrament
        {
            get
            {
                return _actiu_cobrament;
            }
            set
            {
                ReportPropertyChanging("actiu_cobrament");
                // The value-type overload just returns the value; there is no null to check.
                _actiu_cobrament = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_cobrament");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_cobrament
        {
            get
            {
                return _usuari_crea_cobrament;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_cobrament");
                _usuari_crea_cobrament = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_cobrament");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_cobrament
        {
            get
            {
                return _usuari_mod_cobrament;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_cobrament");
                _usuari_mod_cobrament = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_cobrament");
            }
        }
        /// <summary>
        /// DateTime fields hold DateTime.MinValue until a factory or setter assigns them.
        /// </summary>
        private global::System.DateTime _data_crea_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_cobrament
        {
            get
            {
                return _data_crea_cobrament;
            }
            set
            {
                ReportPropertyChanging("data_crea_cobrament");
                _data_crea_cobrament = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_cobrament");
            }
        }
        private global::System.DateTime _data_mod_cobrament;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_cobrament
        {
            get
            {
                return _data_mod_cobrament;
            }
            set
            {
                ReportPropertyChanging("data_mod_cobrament");
                _data_mod_cobrament = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_cobrament");
            }
        }

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Cobrament_Factura_FK1", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                // Returns the related collection for association Cobrament_Factura_FK1; its
                // contents depend on what the context has loaded for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Cobrament_Factura_FK1", "Factura");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Cobrament_Factura_FK1", "Factura", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK1", "Usuari")]
        public Usuari Usuari
        {
            get
            {
                // Value is null when no related Usuari is loaded or set for Usuari_Cobrament_FK1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or work with the key
        /// without fetching the user; Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari");
            }
            set
            {
                // Null is ignored, as in the collection setter; a non-null reference is attached
                // to this entity for Usuari_Cobrament_FK1.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK1", "Usuari", value);
                }
            }
        }

        /// <summary>
        /// A second Usuari reference through association Usuari_Cobrament_FK2, independent of
        /// Usuari; setting one does not change the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Cobrament_FK2", "Usuari", value);
                }
            }
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Creates an active record whose creator and last modifier are the same user. The two
        /// timestamps come from separate DateTime.Now calls, so they can differ slightly. The
        /// entity is not added to any context here.
        /// </summary>
        public static Cobrament CreateCobrament(string estat_cobrament, string usuari_crea_cobrament)
        {
            Cobrament cobrament = new Cobrament();
            cobrament.estat_cobrament = estat_cobrament;
            cobrament.actiu_cobrament = true;
            cobrament.usuari_crea_cobrament = usuari_crea_cobrament;
            cobrament.usuari_mod_cobrament = usuari_crea_cobrament;
            cobrament.data_crea_cobrament = System.DateTime.Now;
            cobrament.data_mod_cobrament = System.DateTime.Now;
            return cobrament;
        }

        public static List<Cobrament> GetInstancies()
        {
            // Uses the shared context from ContextDAO, so the returned entities are tracked by
            // that context.
            var oContextDades = ContextDAO.ContextDades;
            var Cobraments = from oCobrament in oContextDades.Cobrament
                select oCobrament;

            // ToList runs the query at once and loads every row.
            return Cobraments.ToList();
        }

        /// <summary>
        /// Looks up by the key column and returns null when no row has that estat_cobrament.
        /// </summary>
        public static Cobrament GetInstancia(string id)
        {
            var oContextDades = ContextDAO.ContextDades;
            var Cobraments = from oCobrament in oContextDades.Cobrament
                where oCobrament.estat_cobrament == id
                select oCobrament;

            return Cobraments.FirstOrDefault();
        }

        /// <summary>
        /// Returns only the keys of active rows; for example, rows (A, true) and (B, false) give
        /// [A].
        /// </summary>
        public static List<string> GetIdInstanciesActives()
        {
            var iIdsCobrament = from oCobrament in ContextDAO.ContextDades.Cobrament
                where oCobrament.actiu_cobrament == true
                select oCobrament.estat_cobrament;

            return iIdsCobrament.ToList();
        }

        /// <summary>
        /// Applies the same filter as GetIdInstanciesActives but returns whole entities.
        /// </summary>
        public static List<Cobrament> GetInstanciesActives()
        {
            var Cobraments = from oCobrament in ContextDAO.ContextDades.Cobrament
                where oCobrament.actiu_cobrament == true
                select oCobrament;

            return Cobraments.ToList();
        }

        #endregion

    }
}
