/*
 * Maps one row of the Continent type of the dorremexModel model as an Entity Framework
 * EntityObject. It has change-tracked scalar properties, navigation properties to Contingut and
 * Usuari, and static queries run through ContextDAO.ContextDades. Every scalar setter wraps its
 * field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the
 * old and the new value. Required strings go through StructuralObject.SetValidValue with
 * isNullable false, which rejects null. The six-argument constructor and its factory fill the
 * audit user and timestamps themselves, while the eight-argument factory takes them from the
 * caller. Navigation properties keep no fields and read and write through the RelationshipManager.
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
    /// DataContract with IsReference=true writes each instance once and refers back to it on later
    /// occurrences, so cycles through the Usuari and Contingut navigation properties do not
    /// recurse. EdmEntityType binds the class to the Continent type in the dorremexModel namespace.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Continent")]
    public class Continent : EntityObject
    {
        /// <summary>
        /// Create a new Continent object.
        /// </summary>
        /// <param name="id_continent">Initial value of the id_continent property.</param>
        /// <param name="amplada">Initial value of the amplada property.</param>
        /// <param name="alcada">Initial value of the alcada property.</param>
        /// <param name="xaml">Initial value of the xaml property.</param>
        /// <param name="usuari_crea_continent">Initial value of the usuari_crea_continent property.</param>
        /// <param name="usuari_mod_continent">Initial value of the usuari_mod_continent property.</param>
        /// <param name="data_crea_continent">Initial value of the data_crea_continent property.</param>
        /// <param name="data_mod_continent">Initial value of the data_mod_continent property.</param>
        public static Continent CreateContinent(global::System.String id_continent, global::System.Int32 amplada, global::System.Int32 alcada, global::System.String xaml, global::System.String usuari_crea_continent, global::System.String usuari_mod_continent, global::System.DateTime data_crea_continent, global::System.DateTime data_mod_continent)
        {
            // Builds through the parameterless constructor and the public setters, so each value
            // gets the same null check and change reporting as a later edit. observacions is not a
            // parameter here and stays null.
            Continent continent = new Continent();
            continent.id_continent = id_continent;
            continent.amplada = amplada;
            continent.alcada = alcada;
            continent.xaml = xaml;
            continent.usuari_crea_continent = usuari_crea_continent;
            continent.usuari_mod_continent = usuari_mod_continent;
            continent.data_crea_continent = data_crea_continent;
            continent.data_mod_continent = data_mod_continent;
            return continent;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Unlike the other setters, this one does nothing when the new value equals
        /// the current one by string equality, so reassigning the same key raises no change
        /// notifications. A null key is rejected by SetValidValue with isNullable false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_continent
        {
            get
            {
                return _id_continent;
            }
            set
            {
                if (_id_continent != value)
                {
                    ReportPropertyChanging("id_continent");
                    _id_continent = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_continent");
                }
            }
        }
        private global::System.String _id_continent;
        private global::System.Int32 _amplada;

        /// <summary>
        /// Int32 setter with no equality guard: both change reports are raised even when the value
        /// is unchanged. SetValidValue for a value type has no null case to check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 amplada
        {
            get
            {
                return _amplada;
            }
            set
            {
                ReportPropertyChanging("amplada");
                _amplada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amplada");
            }
        }
        private global::System.Int32 _alcada;

        /// <summary>
        /// Same pattern as amplada. No range check is made, so zero or negative values are stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 alcada
        {
            get
            {
                return _alcada;
            }
            set
            {
                ReportPropertyChanging("alcada");
                _alcada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("alcada");
            }
        }
        private global::System.String _xaml;

        /// <summary>
        /// Required string: SetValidValue with false throws on null, whether the value comes from a
        /// factory, the constructor or a later edit.
        /// </summary>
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
                ReportPropertyChanging("xaml");
                _xaml = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("xaml");
            }
        }
        private global::System.String _observacions;

        /// <summary>
        /// The only nullable scalar of this entity: SetValidValue with true lets null through. Both
        /// factory paths rely on this when no observacions value is supplied.
        /// </summary>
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
        private global::System.String _usuari_crea_continent;

        /// <summary>
        /// Required audit string. The six-argument constructor also copies this value into
        /// usuari_mod_continent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_crea_continent
        {
            get
            {
                return _usuari_crea_continent;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_continent");
                _usuari_crea_continent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_continent");
            }
        }
        private global::System.String _usuari_mod_continent;

        /// <summary>
        /// Required like the creator field. Nothing here updates it automatically on later edits,
        /// so callers that change the entity set it themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_mod_continent
        {
            get
            {
                return _usuari_mod_continent;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_continent");
                _usuari_mod_continent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_continent");
            }
        }
        private global::System.DateTime _data_crea_continent;

        /// <summary>
        /// The DateTime is stored as given with no Kind conversion, so a value from DateTime.Now in
        /// the constructor stays local time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_continent
        {
            get
            {
                return _data_crea_continent;
            }
            set
            {
                ReportPropertyChanging("data_crea_continent");
                _data_crea_continent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_continent");
            }
        }
        private global::System.DateTime _data_mod_continent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_continent
        {
            get
            {
                return _data_mod_continent;
            }
            set
            {
                ReportPropertyChanging("data_mod_continent");
                _data_mod_continent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_continent");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Collection side of Continent_Contingut_FK1, fetched from the RelationshipManager on
        /// every get instead of a field. XmlIgnore and SoapIgnore keep XML and SOAP serializers
        /// from following it, and DataMember keeps it in DataContract output. The setter acts only
        /// on a non-null collection, so assigning null leaves the current collection in place.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Continent_Contingut_FK1", "Contingut")]
        public EntityCollection<Contingut> Contingut
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Continent_Contingut_FK1", "Contingut");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Continent_Contingut_FK1", "Contingut", value);
                }
            }
        }

        /// <summary>
        /// Reference through Usuari_Continent_FK1. Assigning Value, including null, changes the
        /// relationship directly. This differs from the UsuariReference setter, which ignores null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK1", "Usuari")]
        public Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself, for example to call Load or read its
        /// EntityKey. Browsable(false) hides it from property grids, and the setter initializes the
        /// reference only when given a non-null value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK1", "Usuari", value);
                }
            }
        }

        /// <summary>
        /// A second, separate reference to Usuari through Usuari_Continent_FK2. It has the same
        /// target role name as Usuari, so only the relationship name string tells the two apart,
        /// and getter and setter must use the same one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari").Value = value;
            }
        }

        /// <summary>
        /// EntityReference counterpart of Usuari1 on Usuari_Continent_FK2, with the same
        /// null-ignoring setter as UsuariReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Continent_FK2", "Usuari", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Declaring the six-argument constructor removes the implicit default one, so this one
        /// must stay for EF materialization and for the eight-argument CreateContinent. It leaves
        /// every field at its default, including a null key.
        /// </summary>
        public Continent() { }

        /// <summary>
        /// Assigns through the property setters, so null checks and change reporting apply. For
        /// example, new Continent("c1", 800, 600, x, null, "u7") gives usuari_crea_continent and
        /// usuari_mod_continent both "u7" and observacions null.
        /// </summary>
        public Continent(string id_continent, int amplada, int alcada, string xaml, string observacions, string usuari_crea_continent)
        {
            this.id_continent = id_continent;
            this.amplada = amplada;
            this.alcada = alcada;
            this.xaml = xaml;
            this.observacions = observacions;
            this.usuari_crea_continent = usuari_crea_continent;
            this.usuari_mod_continent = usuari_crea_continent;
            // DateTime.Now is read once per timestamp, so the two values can differ by the ticks
            // between the two reads.
            this.data_crea_continent = System.DateTime.Now;
            this.data_mod_continent = System.DateTime.Now;
        }

        #region Static Methods

        /// <summary>
        /// Loads every Continent row. The query is deferred and runs against the database only at
        /// ToList, and the list created on the first line is replaced by that result.
        /// </summary>
        public static List<Continent> GetInstancies()
        {
            var lContinents = new List<Continent>();

            var oContextDades = ContextDAO.ContextDades;
            var Continents = from oContinent in oContextDades.Continent
                select oContinent;

            lContinents = Continents.ToList();
            return lContinents;
        }
        
        /// <summary>
        /// Returns the Continent whose key equals id, or null when none matches. Because
        /// id_continent is the entity key, at most one row can match.
        /// </summary>
        public static Continent GetInstancia(string id)
        {
            var oContextDades = ContextDAO.ContextDades;
            var oContinent = from Continent in oContextDades.Continent
                 where Continent.id_continent == id
                select Continent;

            return oContinent.FirstOrDefault();
        }
        
        /// <summary>
        /// Projects only the key column, so the database returns strings rather than whole
        /// entities.
        /// </summary>
        public static List<string> GetNomInstancies()
        {
            var iNomsContinent = from oContinent in ContextDAO.ContextDades.Continent
                select oContinent.id_continent;

            return iNomsContinent.ToList();
        }

        /// <summary>
        /// With six arguments, overload resolution picks this rather than the eight-argument
        /// factory. It forwards to the constructor, which fills the audit user and both timestamps.
        /// </summary>
        public static Continent CreateContinent(string id_continent, int amplada, int alcada, string xaml, string observacions, string usuari_crea_continent)
        {
            return new Continent(id_continent, amplada, alcada, xaml, observacions, usuari_crea_continent);
        }

        #endregion
        
        
    }
    
}
