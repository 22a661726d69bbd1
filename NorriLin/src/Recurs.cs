/*
 * Maps a Recurs row of the dorremexModel conceptual model onto an Entity Framework EntityObject
 * that an ObjectContext can track. CreateRecurs builds an instance by passing each required value
 * through the public setters. Every scalar setter runs the same sequence: Changing hook,
 * ReportPropertyChanging, validated write, ReportPropertyChanged, then Changed hook, so the change
 * tracker sees both the old and the new value. Navigation properties keep no fields of their own;
 * they read and write through the entity's RelationshipManager by relationship name. The TipusIVA
 * entity reads the TipusIVA_Recurs_FK1 relationship from its other end.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;
namespace NorriLin
{
    #region Entitats
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Recurs")]
    public partial class Recurs : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Recurs object.
        /// </summary>
        /// <param name="id_recurs">Initial value of the id_recurs property.</param>
        /// <param name="id_seccio">Initial value of the id_seccio property.</param>
        /// <param name="preu">Initial value of the preu property.</param>
        /// <param name="nom_IVA">Initial value of the nom_IVA property.</param>
        /// <param name="quantitat">Initial value of the quantitat property.</param>
        /// <param name="disponibilitat_controlable">Initial value of the disponibilitat_controlable property.</param>
        /// <param name="actiu_recurs">Initial value of the actiu_recurs property.</param>
        /// <param name="usuari_crea_recurs">Initial value of the usuari_crea_recurs property.</param>
        /// <param name="usuari_mod_recurs">Initial value of the usuari_mod_recurs property.</param>
        /// <param name="data_crea_recurs">Initial value of the data_crea_recurs property.</param>
        /// <param name="data_mod_recurs">Initial value of the data_mod_recurs property.</param>
        public static Recurs CreateRecurs(global::System.String id_recurs, global::System.String id_seccio, global::System.Decimal preu, global::System.String nom_IVA, global::System.Int32 quantitat, global::System.Boolean disponibilitat_controlable, global::System.Boolean actiu_recurs, global::System.String usuari_crea_recurs, global::System.String usuari_mod_recurs, global::System.DateTime data_crea_recurs, global::System.DateTime data_mod_recurs)
        {
            // Starts from the parameterless constructor, so each property holds its type default
            // (null, 0, false, DateTime.MinValue) until assigned. descripcio, the only nullable
            // scalar, is not a parameter and stays null.
            Recurs recurs = new Recurs();
            // Assigning through the properties rather than the fields runs each setter's
            // validation, so a null string argument throws ConstraintException before any object
            // is returned.
            recurs.id_recurs = id_recurs;
            recurs.id_seccio = id_seccio;
            recurs.preu = preu;
            recurs.nom_IVA = nom_IVA;
            recurs.quantitat = quantitat;
            recurs.disponibilitat_controlable = disponibilitat_controlable;
            recurs.actiu_recurs = actiu_recurs;
            recurs.usuari_crea_recurs = usuari_crea_recurs;
            recurs.usuari_mod_recurs = usuari_mod_recurs;
            recurs.data_crea_recurs = data_crea_recurs;
            recurs.data_mod_recurs = data_mod_recurs;
            // The instance is returned detached and with no relationships set; it is stored only
            // after the caller adds it to a context and saves.
            return recurs;
        }
        #endregion
        #region Propietats Simples
        
        /// <summary>
        /// Entity key of Recurs: EntityKeyProperty=true makes this the identity the context uses to
        /// match tracked instances, and DataMember puts it in the data contract.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id_recurs
        {
            get
            {
                return _id_recurs;
            }
            set
            {
                // Only the key setter compares first, so assigning the same string again raises no
                // notifications. Entity Framework refuses a real key change on an entity that a
                // context already tracks.
                if (_id_recurs != value)
                {
                    // Hook order: the Changing partial sees the incoming value before the tracker
                    // is told, and the Changed partial runs once the field holds it. C# drops
                    // calls to a partial method that has no body in any part of the class.
                    Onid_recursChanging(value);
                    // ReportPropertyChanging must come before the write so the tracker can capture
                    // the original value. Calling ReportPropertyChanged without a matching
                    // Changing call for the same name throws InvalidOperationException.
                    ReportPropertyChanging("id_recurs");
                    // SetValidValue with isNullable false throws ConstraintException on null, so a
                    // null key never reaches the field.
                    _id_recurs = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_recurs");
                    Onid_recursChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter. Writing it directly skips the tracker notifications,
        /// so a change made that way is not seen by the context.
        /// </summary>
        private global::System.String _id_recurs;
        partial void Onid_recursChanging(global::System.String value);
        partial void Onid_recursChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_seccio
        {
            get
            {
                return _id_seccio;
            }
            set
            {
                // This setter has no equality check, so assigning the current value still runs
                // both hooks and raises both notifications.
                Onid_seccioChanging(value);
                ReportPropertyChanging("id_seccio");
                // Null is rejected with ConstraintException, matching IsNullable=false in the
                // attribute.
                _id_seccio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_seccio");
                Onid_seccioChanged();
            }
        }
        private global::System.String _id_seccio;
        partial void Onid_seccioChanging(global::System.String value);
        partial void Onid_seccioChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descripcio
        {
            get
            {
                return _descripcio;
            }
            set
            {
                OndescripcioChanging(value);
                ReportPropertyChanging("descripcio");
                // Passing true lets null through, so the description can be cleared; this agrees
                // with IsNullable=true on the attribute.
                _descripcio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio");
                OndescripcioChanged();
            }
        }
        private global::System.String _descripcio;
        partial void OndescripcioChanging(global::System.String value);
        partial void OndescripcioChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal preu
        {
            get
            {
                return _preu;
            }
            set
            {
                OnpreuChanging(value);
                ReportPropertyChanging("preu");
                // The value-type overloads of SetValidValue have no null case and return the value
                // unchanged, so no range or sign check is made and a negative price is stored as
                // given.
                _preu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("preu");
                OnpreuChanged();
            }
        }
        private global::System.Decimal _preu;
        partial void OnpreuChanging(global::System.Decimal value);
        partial void OnpreuChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nom_IVA
        {
            get
            {
                return _nom_IVA;
            }
            set
            {
                Onnom_IVAChanging(value);
                ReportPropertyChanging("nom_IVA");
                // The same null rule applies as for the other required strings. The text is stored
                // without any check that a TipusIVA with this name exists.
                _nom_IVA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_IVA");
                Onnom_IVAChanged();
            }
        }
        private global::System.String _nom_IVA;
        partial void Onnom_IVAChanging(global::System.String value);
        partial void Onnom_IVAChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 quantitat
        {
            get
            {
                return _quantitat;
            }
            set
            {
                OnquantitatChanging(value);
                ReportPropertyChanging("quantitat");
                // Stored as given: zero or negative quantities pass through unchanged.
                _quantitat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantitat");
                OnquantitatChanged();
            }
        }
        private global::System.Int32 _quantitat;
        partial void OnquantitatChanging(global::System.Int32 value);
        partial void OnquantitatChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean disponibilitat_controlable
        {
            get
            {
                return _disponibilitat_controlable;
            }
            set
            {
                Ondisponibilitat_controlableChanging(value);
                ReportPropertyChanging("disponibilitat_controlable");
                _disponibilitat_controlable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("disponibilitat_controlable");
                Ondisponibilitat_controlableChanged();
            }
        }
        private global::System.Boolean _disponibilitat_controlable;
        partial void Ondisponibilitat_controlableChanging(global::System.Boolean value);
        partial void Ondisponibilitat_controlableChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean actiu_recurs
        {
            get
            {
                return _actiu_recurs;
            }
            set
            {
                Onactiu_recursChanging(value);
                ReportPropertyChanging("actiu_recurs");
                _actiu_recurs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_recurs");
                Onactiu_recursChanged();
            }
        }
        private global::System.Boolean _actiu_recurs;
        partial void Onactiu_recursChanging(global::System.Boolean value);
        partial void Onactiu_recursChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String usuari_crea_recurs
        {
            get
            {
                return _usuari_crea_recurs;
            }
            set
            {
                Onusuari_crea_recursChanging(value);
                ReportPropertyChanging("usuari_crea_recurs");
                // Required string. CreateRecurs takes it and usuari_mod_recurs as separate
                // arguments, so both must be non-null at creation.
                _usuari_crea_recurs = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_recurs");
                Onusuari_crea_recursChanged();
            }
        }
        private global::System.String _usuari_crea_recurs;
        partial void Onusuari_crea_recursChanging(global::System.String value);
        partial void Onusuari_crea_recursChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String usuari_mod_recurs
        {
            get
            {
                return _usuari_mod_recurs;
            }
            set
            {
                Onusuari_mod_recursChanging(value);
                ReportPropertyChanging("usuari_mod_recurs");
                // There is no equality check, so setting the same user again still raises both
                // notifications.
                _usuari_mod_recurs = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_recurs");
                Onusuari_mod_recursChanged();
            }
        }
        private global::System.String _usuari_mod_recurs;
        partial void Onusuari_mod_recursChanging(global::System.String value);
        partial void Onusuari_mod_recursChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_crea_recurs
        {
            get
            {
                return _data_crea_recurs;
            }
            set
            {
                Ondata_crea_recursChanging(value);
                ReportPropertyChanging("data_crea_recurs");
                // The DateTime is stored with its Kind unchanged; no conversion to local time or
                // UTC happens here.
                _data_crea_recurs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_recurs");
                Ondata_crea_recursChanged();
            }
        }
        private global::System.DateTime _data_crea_recurs;
        partial void Ondata_crea_recursChanging(global::System.DateTime value);
        partial void Ondata_crea_recursChanged();
        
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_mod_recurs
        {
            get
            {
                return _data_mod_recurs;
            }
            set
            {
                Ondata_mod_recursChanging(value);
                ReportPropertyChanging("data_mod_recurs");
                // Nothing here updates this stamp automatically when other properties change;
                // callers must set it themselves.
                _data_mod_recurs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_recurs");
                Ondata_mod_recursChanged();
            }
        }
        private global::System.DateTime _data_mod_recurs;
        partial void Ondata_mod_recursChanging(global::System.DateTime value);
        partial void Ondata_mod_recursChanged();
        #endregion
    
        #region Propietats Navegació
        
        /// <summary>
        /// DataMember includes the collection for DataContractSerializer, where IsReference on the
        /// class preserves shared and cyclic references. XmlIgnore and SoapIgnore keep
        /// XmlSerializer and SOAP serialization away from it.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Oferta_FK1", "Oferta")]		
		public EntityCollection<Oferta> Oferta
        {
            get
            {
                // Each get asks the RelationshipManager for the Oferta end of Recurs_Oferta_FK1.
                // The manager creates that collection on first request and returns the same one
                // afterwards, so items added to it join the relationship. It holds only what has
                // been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Recurs_Oferta_FK1", "Oferta");
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the collection. A non-null
                // one goes to InitializeRelatedCollection, which is the path a deserializer takes
                // when it sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Recurs_Oferta_FK1", "Oferta", value);
                }
            }
        }
        
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Recurs_facturat_FK1", "Recurs_facturat")]		
		public EntityCollection<Recurs_facturat> Recurs_facturat
        {
            get
            {
                // Same pattern as Oferta, over the Recurs_Recurs_facturat_FK1 relationship and its
                // Recurs_facturat end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs_facturat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs_facturat", value);
                }
            }
        }
        
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Seccio_Recurs_FK1", "Seccio")]		
		public Seccio Seccio
        {
            get
            {
                // Returns the Value of the EntityReference for Seccio_Recurs_FK1. It is null when
                // no Seccio is related or the reference has not been loaded, and this getter does
                // not load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio").Value;
            }
            // Unlike the collection setters, null is passed on, and setting Value to null removes
            // this Recurs from the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load, test IsLoaded or read
        /// EntityKey. It names the same relationship as Seccio, so both properties reflect one
        /// state. Browsable(false) hides it from property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Seccio> SeccioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio");
            }
            set
            {
                // Null is ignored here, as in the collection setters.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio", value);
                }
            }
        }
        
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "TipusIVA_Recurs_FK1", "TipusIVA")]		
		public TipusIVA TipusIVA
        {
            get
            {
                // Reads TipusIVA_Recurs_FK1, the relationship that TipusIVA.Recurs walks from the
                // other end. The two properties are opposite ends of one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<TipusIVA> TipusIVAReference
        {
            get
            {
                // Same relationship as TipusIVA; use this one to load the related row or inspect
                // its key without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK1", "Usuari")]		
		public Usuari Usuari
        {
            // Usuari and Usuari1 both point at Usuari but through separate relationships,
            // Usuari_Recurs_FK1 and Usuari_Recurs_FK2, so they can name different users. Swapping
            // the relationship names would swap which link each property edits.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                // Shares the FK1 relationship with Usuari; loading it fills Usuari, not Usuari1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK2", "Usuari")]		
		public Usuari Usuari1
        {
            get
            {
                // Follows Usuari_Recurs_FK2, so it is independent of Usuari even when both hold
                // the same user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                // Shares the FK2 relationship with Usuari1; loading it fills Usuari1 only.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
