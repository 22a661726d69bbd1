/*
 * Pagina is an Entity Framework entity for the dorremexModel "Pagina" type. It holds a page name,
 * menu text, an integer key, optional observations, and creation and modification users and
 * timestamps. Navigation properties reach a Contingut collection and two Usuari references through
 * the entity's RelationshipManager. Static helpers read pages from the shared
 * ContextDAO.ContextDades context and build new, unattached instances. The first CreatePagina
 * overload derives the next key from the pages already stored. None of these methods add the new
 * object to the context or save it, so the caller must do that.
 */
namespace NorriLin
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep shared references and cycles in the
    /// entity graph, rather than duplicating or looping over them.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Pagina")]
    public class Pagina : EntityObject
    {

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nom_pagina
        {
            get
            {
                return _nom_pagina;
            }
            set
            {
                // Bracketing the assignment with ReportPropertyChanging and ReportPropertyChanged
                // lets the object context record the change and mark the entity modified. A change
                // made around these calls would go untracked and unsaved. SetValidValue with false
                // rejects null, which matches IsNullable=false.
                this.ReportPropertyChanging("nom_pagina");
                this._nom_pagina = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nom_pagina");
            }
        }
        private string _nom_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string text_menu
        {
            get
            {
                return _text_menu;
            }
            set
            {
                this.ReportPropertyChanging("text_menu");
                this._text_menu = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("text_menu");
            }
        }
        private string _text_menu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_pagina
        {
            get
            {
                return _id_pagina;
            }
            set
            {
                // Only the key setter skips the reports when the same value is assigned again, so
                // re-setting an identical key does not register as a key change.
                if (_id_pagina != value)
                {
                    this.ReportPropertyChanging("id_pagina");
                    this._id_pagina = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_pagina");
                }
            }
        }
        private int _id_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacions
        {
            get
            {
                return _observacions;
            }
            set
            {
                this.ReportPropertyChanging("observacions");
                // Passing true lets observacions hold null, which matches IsNullable=true. The
                // second CreatePagina overload relies on this because it never assigns the field.
                this._observacions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("observacions");
            }
        }
        private string _observacions;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_crea_pagina
        {
            get
            {
                return _usuari_crea_pagina;
            }
            set
            {
                this.ReportPropertyChanging("usuari_crea_pagina");
                this._usuari_crea_pagina = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_pagina");
            }
        }
        private string _usuari_crea_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuari_mod_pagina
        {
            get
            {
                return _usuari_mod_pagina;
            }
            set
            {
                this.ReportPropertyChanging("usuari_mod_pagina");
                this._usuari_mod_pagina = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_pagina");
            }
        }
        private string _usuari_mod_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_crea_pagina
        {
            get
            {
                return _data_crea_pagina;
            }
            set
            {
                this.ReportPropertyChanging("data_crea_pagina");
                // DateTime is a value type, so SetValidValue has no null case to check here and
                // simply stores the value.
                this._data_crea_pagina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_pagina");
            }
        }
        private global::System.DateTime _data_crea_pagina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_mod_pagina
        {
            get
            {
                return _data_mod_pagina;
            }
            set
            {
                this.ReportPropertyChanging("data_mod_pagina");
                this._data_mod_pagina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_pagina");
            }
        }
        private global::System.DateTime _data_mod_pagina;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Pagina_Contingut_FK1", "Contingut")]
        public EntityCollection<Contingut> Contingut
        {
            get
            {
                // The collection is obtained from the RelationshipManager on each access, keyed by
                // the association name "Pagina_Contingut_FK1".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Pagina_Contingut_FK1", "Contingut");
            }
            set
            {
                // A null assignment is ignored. Only a non-null collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Pagina_Contingut_FK1", "Contingut", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK1", "Usuari")]
        public Usuari Usuari
        {
            get
            {
                // Value is the Usuari currently attached through the "Usuari_Pagina_FK1"
                // association. It is null when no related entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for UsuariReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                // The EntityReference wrapper exposes the relationship itself, not just the
                // related object. This gives the caller reference-level operations such as
                // loading, which the Usuari property alone cannot offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari", value);
                }
            }
        }
    
        /// <summary>
        /// Usuari1 also targets Usuari but goes through the separate association
        /// "Usuari_Pagina_FK2". The two properties differ only in association name, so each must
        /// keep its own string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Usuari1Reference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari", value);
                }
            }
        }

        #endregion


        /// <summary>
        /// Every Pagina row is fetched and materialized into a list. The identity Select adds no
        /// filtering.
        /// </summary>
        public static List<Pagina> GetInstancies()
        {
            List<Pagina> resultats = null;
            resultats = ContextDAO.ContextDades.Pagina.Select(oPagina => oPagina).ToList();
            return resultats;
        }

        /// <summary>
        /// The parameter is compared against the key id_pagina. FirstOrDefault returns null when no
        /// page has that key.
        /// </summary>
        public static Pagina GetInstancia(int posicio)
        {
            Pagina resultat = null;
            resultat = (from oPagina in ContextDAO.ContextDades.Pagina where oPagina.id_pagina == posicio select oPagina).FirstOrDefault();
            return resultat;
        }

        /// <summary>
        /// The result is each page's integer key turned into a string, not nom_pagina. It is one
        /// entry per stored page.
        /// </summary>
        public static List<string> GetNomInstancies()
        {
            return ContextDAO.ContextDades.Pagina.Select(oPagina => oPagina.id_pagina.ToString()).ToList();
        }

        /// <summary>
        /// The new key is one more than the largest stored key, found by loading every page. For
        /// example, stored keys 1, 2 and 5 give 6, and an empty table gives 1. The creator name
        /// fills both the creation and modification user fields, and both timestamps come from
        /// DateTime.Now.
        /// </summary>
        public static Pagina CreatePagina(string titol, string text_menu, string observacions, string usuari_crea)
        {   
            Pagina pagina = new Pagina();
            List<Pagina> paginas = GetInstancies();
            // The Count check is needed because Max on an empty list throws instead of returning a
            // default.
            if (paginas.Count > 0)
                pagina.id_pagina = paginas.Max(m => m.id_pagina) + 1;
            else
                pagina.id_pagina = 1;
            // The titol argument is stored as the page name.
            pagina.nom_pagina = titol;
            pagina.text_menu = text_menu;
            pagina.observacions = observacions;
            pagina.usuari_crea_pagina = usuari_crea;
            pagina.usuari_mod_pagina = usuari_crea;
            pagina.data_crea_pagina = DateTime.Now;
            pagina.data_mod_pagina = DateTime.Now;
            return pagina;
        }

        /// <summary>
        /// This overload copies every argument as given, including the key. Uniqueness of id_pagina
        /// is therefore the caller's responsibility, and observacions stays null.
        /// </summary>
        public static Pagina CreatePagina(string nom_pagina, string text_menu, int id_pagina, string usuari_crea_pagina, string usuari_mod_pagina, DateTime data_crea_pagina, DateTime data_mod_pagina)
        {
            Pagina oPagina = new Pagina();
            oPagina.nom_pagina = nom_pagina;
            oPagina.text_menu = text_menu;
            oPagina.id_pagina = id_pagina;
            oPagina.usuari_crea_pagina = usuari_crea_pagina;
            oPagina.usuari_mod_pagina = usuari_mod_pagina;
            oPagina.data_crea_pagina = data_crea_pagina;
	        // Both timestamps come from the caller here, unlike the first overload, which stamps
	        // DateTime.Now.
	        oPagina.data_mod_pagina = data_mod_pagina;
            return oPagina;
        } 
    }
}
