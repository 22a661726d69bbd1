#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;

namespace NorriLin
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="TipusIVA")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TipusIVA : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipusIVA object.
        /// </summary>
        /// <param name="nom_IVA">Initial value of nom_IVA.</param>
        /// <param name="percentatge">Initial value of percentatge.</param>
        /// <param name="actiu_IVA">Initial value of actiu_IVA.</param>
        /// <param name="usuari_crea_IVA">Initial value of usuari_crea_IVA.</param>
        /// <param name="usuari_mod_IVA">Initial value of usuari_mod_IVA.</param>
        /// <param name="data_crea_IVA">Initial value of data_crea_IVA.</param>
        /// <param name="data_mod_IVA">Initial value of data_mod_IVA.</param>
        public static TipusIVA CreateTipusIVA(global::System.String nom_IVA, global::System.Decimal percentatge, global::System.Boolean actiu_IVA, global::System.String usuari_crea_IVA, global::System.String usuari_mod_IVA, global::System.DateTime data_crea_IVA, global::System.DateTime data_mod_IVA)
        {
            // Starts from type defaults. observacions, the only nullable scalar, is not a
            // parameter and stays null.
            TipusIVA tipusIVA = new TipusIVA();
            // Each assignment goes through the validating setters, so a null string argument
            // throws ConstraintException.
            tipusIVA.nom_IVA = nom_IVA;
            tipusIVA.percentatge = percentatge;
            tipusIVA.actiu_IVA = actiu_IVA;
            tipusIVA.usuari_crea_IVA = usuari_crea_IVA;
            tipusIVA.usuari_mod_IVA = usuari_mod_IVA;
            tipusIVA.data_crea_IVA = data_crea_IVA;
            tipusIVA.data_mod_IVA = data_mod_IVA;
            // The instance is returned detached and with no relationships set; the caller adds it
            // to a context to store it.
            return tipusIVA;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_IVA
        {
            get
            {
                return _nom_IVA;
            }
            set
            {
                // A same-value assignment is skipped. Entity Framework refuses a key change on an
                // entity that a context already tracks.
                if (_nom_IVA != value)
                {
                    Onnom_IVAChanging(value);
                    // Changing must come before the write so the tracker captures the original
                    // value. Changed must follow a matching Changing for the same name, or Entity
                    // Framework throws.
                    ReportPropertyChanging("nom_IVA");
                    _nom_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_IVA");
                    Onnom_IVAChanged();
                }
            }
        }
        /// <summary>
        /// Written only by the setter. Bypassing the setter skips tracking, so the change would not
        /// be seen by the context.
        /// </summary>
        private global::System.String _nom_IVA;
        /// <summary>
        /// Occurs when the nom_IVA property is changing.
        /// </summary>
        partial void Onnom_IVAChanging(global::System.String value);
        /// <summary>
        /// Occurs after the nom_IVA property has changed.
        /// </summary>
        partial void Onnom_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percentatge
        {
            get
            {
                return _percentatge;
            }
            set
            {
                // There is no equality check, so reassigning the current percentage still runs
                // both hooks and both notifications.
                OnpercentatgeChanging(value);
                ReportPropertyChanging("percentatge");
                // No range or sign check is made, so any decimal is stored as given.
                _percentatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentatge");
                OnpercentatgeChanged();
            }
        }
        private global::System.Decimal _percentatge;
        /// <summary>
        /// Occurs when the percentatge property is changing.
        /// </summary>
        partial void OnpercentatgeChanging(global::System.Decimal value);
        /// <summary>
        /// Occurs after the percentatge property has changed.
        /// </summary>
        partial void OnpercentatgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacions
        {
            get
            {
                return _observacions;
            }
            set
            {
                OnobservacionsChanging(value);
                ReportPropertyChanging("observacions");
                // isNullable true accepts null, unlike every other string of this entity.
                _observacions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observacions");
                OnobservacionsChanged();
            }
        }
        private global::System.String _observacions;
        /// <summary>
        /// Occurs when the observacions property is changing.
        /// </summary>
        partial void OnobservacionsChanging(global::System.String value);
        /// <summary>
        /// Occurs after the observacions property has changed.
        /// </summary>
        partial void OnobservacionsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean actiu_IVA
        {
            get
            {
                return _actiu_IVA;
            }
            set
            {
                Onactiu_IVAChanging(value);
                ReportPropertyChanging("actiu_IVA");
                // The active-filtering queries below select on this flag, and the four-argument
                // factory sets it to true.
                _actiu_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_IVA");
                Onactiu_IVAChanged();
            }
        }
        private global::System.Boolean _actiu_IVA;
        /// <summary>
        /// Occurs when the actiu_IVA property is changing.
        /// </summary>
        partial void Onactiu_IVAChanging(global::System.Boolean value);
        /// <summary>
        /// Occurs after the actiu_IVA property has changed.
        /// </summary>
        partial void Onactiu_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_IVA
        {
            get
            {
                return _usuari_crea_IVA;
            }
            set
            {
                Onusuari_crea_IVAChanging(value);
                ReportPropertyChanging("usuari_crea_IVA");
                // Null throws ConstraintException. The four-argument factory copies its single
                // user argument here and into usuari_mod_IVA.
                _usuari_crea_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_IVA");
                Onusuari_crea_IVAChanged();
            }
        }
        private global::System.String _usuari_crea_IVA;
        /// <summary>
        /// Occurs when the usuari_crea_IVA property is changing.
        /// </summary>
        partial void Onusuari_crea_IVAChanging(global::System.String value);
        /// <summary>
        /// Occurs after the usuari_crea_IVA property has changed.
        /// </summary>
        partial void Onusuari_crea_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_IVA
        {
            get
            {
                return _usuari_mod_IVA;
            }
            set
            {
                Onusuari_mod_IVAChanging(value);
                ReportPropertyChanging("usuari_mod_IVA");
                _usuari_mod_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_IVA");
                Onusuari_mod_IVAChanged();
            }
        }
        private global::System.String _usuari_mod_IVA;
        /// <summary>
        /// Occurs when the usuari_mod_IVA property is changing.
        /// </summary>
        partial void Onusuari_mod_IVAChanging(global::System.String value);
        /// <summary>
        /// Occurs after the usuari_mod_IVA property has changed.
        /// </summary>
        partial void Onusuari_mod_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_IVA
        {
            get
            {
                return _data_crea_IVA;
            }
            set
            {
                Ondata_crea_IVAChanging(value);
                ReportPropertyChanging("data_crea_IVA");
                // Stored with its DateTimeKind unchanged. The four-argument factory supplies local
                // time through DateTime.Now.
                _data_crea_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_IVA");
                Ondata_crea_IVAChanged();
            }
        }
        private global::System.DateTime _data_crea_IVA;
        /// <summary>
        /// Occurs when the data_crea_IVA property is changing.
        /// </summary>
        partial void Ondata_crea_IVAChanging(global::System.DateTime value);
        /// <summary>
        /// Occurs after the data_crea_IVA property has changed.
        /// </summary>
        partial void Ondata_crea_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_IVA
        {
            get
            {
                return _data_mod_IVA;
            }
            set
            {
                Ondata_mod_IVAChanging(value);
                ReportPropertyChanging("data_mod_IVA");
                _data_mod_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_IVA");
                Ondata_mod_IVAChanged();
            }
        }
        private global::System.DateTime _data_mod_IVA;
        /// <summary>
        /// Occurs when the data_mod_IVA property is changing.
        /// </summary>
        partial void Ondata_mod_IVAChanging(global::System.DateTime value);
        /// <summary>
        /// Occurs after the data_mod_IVA property has changed.
        /// </summary>
        partial void Ondata_mod_IVAChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "TipusIVA_Recurs_FK1", "Recurs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Recurs> Recurs
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for the Recurs end of
                // TipusIVA_Recurs_FK1; it is created on first request and reused afterwards. It
                // holds only the rows that have been loaded or added.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.TipusIVA_Recurs_FK1", "Recurs");
            }
            set
            {
                // Null is ignored. A non-null collection goes to InitializeRelatedCollection,
                // which is how a deserialized DataMember value is attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.TipusIVA_Recurs_FK1", "Recurs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Usuari Usuari
        {
            get
            {
                // Value is null when no user is related or the reference is not loaded; this
                // getter never loads it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari").Value;
            }
            // A null assignment is passed through and removes this end of Usuari_TipusIVA_FK1.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                // Gives the EntityReference itself, for Load, IsLoaded or EntityKey, over the same
                // FK1 relationship that Usuari reads.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK2", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Usuari Usuari1
        {
            get
            {
                // Follows a separate relationship, Usuari_TipusIVA_FK2, so Usuari1 can name a
                // different user than Usuari. Mixing up FK1 and FK2 would swap which link is
                // edited.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                // Shares FK2 with Usuari1; loading it fills Usuari1 only.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
    public partial class TipusIVA
    {
    	/// <summary>
    	/// Chosen over the seven-argument factory by its four arguments. descripcio goes into
    	/// observacions, the row starts active, and the creating user is copied into
    	/// usuari_mod_IVA. DateTime.Now is read twice, so the two dates can differ by ticks.
    	/// </summary>
    	public static TipusIVA CreateTipusIVA(String nom_IVA, Decimal percentatge,  String descripcio, String usuari_crea_IVA) 
    	{
    		// The object initializer runs every setter, so a null nom_IVA or usuari_crea_IVA
    		// throws ConstraintException before anything is returned. A null descripcio is
    		// accepted.
    		return new TipusIVA{ nom_IVA = nom_IVA  , percentatge = percentatge  , observacions = descripcio  , actiu_IVA = true  , usuari_crea_IVA = usuari_crea_IVA  , usuari_mod_IVA = usuari_crea_IVA, data_crea_IVA = DateTime.Now  , data_mod_IVA = DateTime.Now };
    	}
    	
    	
        public static List<TipusIVA> GetInstancies()
        {
            // Reads the shared context on each call. ToList runs the query at once, so later
            // changes to the context do not alter the returned list.
            dorremexEntities oContext = ContextDAO.ContextDades;
            // The typed range variable makes the query call Cast<TipusIVA>(), an identity
            // conversion for this entity set, and the select returns whole entities.
            var llista = from TipusIVA oTipusIVA in oContext.TipusIVA
                         select oTipusIVA;
            return llista.ToList<TipusIVA>();
        }

        public static TipusIVA GetInstancia(String id)
        {
            TipusIVA oTipusIVA = null;
            dorremexEntities oContext = ContextDAO.ContextDades;
            // nom_IVA is the key, so at most one row matches; null comes back when none does.
            oTipusIVA  = oContext.TipusIVA.Where(item => item.nom_IVA == id).FirstOrDefault();
            return oTipusIVA;
        }
        public static List<String> GetIdInstanciesActives()
        {
            dorremexEntities oContext = ContextDAO.ContextDades;
            // Returns only the nom_IVA keys of rows with actiu_IVA true, in whatever order the
            // database returns them.
            List<String > oTipumec = (from TipusIVA item in oContext.TipusIVA where item.actiu_IVA == true select item.nom_IVA).ToList<String>();
            return oTipumec;
        }
        public static List<TipusIVA> GetInstanciesActives()
        {
            dorremexEntities oContext = ContextDAO.ContextDades;
            // Uses the same filter as GetIdInstanciesActives but returns whole tracked entities
            // instead of names.
            List<TipusIVA > oTipumec = (from TipusIVA item in oContext.TipusIVA where item.actiu_IVA == true select item).ToList<TipusIVA>();
            return oTipumec;
        }
    }
}
#pragma warning restore 1591
