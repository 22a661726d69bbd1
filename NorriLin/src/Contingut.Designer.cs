using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NorriLin
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            Contingut contingut = new Contingut();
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("id_contingut");
                    _id_contingut = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_contingut");
                }
            }
        }
        private global::System.Int32 _id_contingut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("id_continent");
                _id_continent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_continent");
            }
        }
        private global::System.String _id_continent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("id_pagina");
                    _id_pagina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_pagina");
                }
            }
        }
        private global::System.Int32 _id_pagina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("titol");
                _titol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        private global::System.String _xaml;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        private global::System.String _observacions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("usuari_crea_contingut");
                _usuari_crea_contingut = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_contingut");
            }
        }
        private global::System.String _usuari_crea_contingut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("usuari_mod_contingut");
                _usuari_mod_contingut = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_contingut");
            }
        }
        private global::System.String _usuari_mod_contingut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("data_crea_contingut");
                _data_crea_contingut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_contingut");
            }
        }
        private global::System.DateTime _data_crea_contingut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("data_mod_contingut");
                _data_mod_contingut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_contingut");
            }
        }
        private global::System.DateTime _data_mod_contingut;
    
        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Continent_Contingut_FK1", "Continent")]
        public NorriLin.Continent Continent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the property 'Continent'. This method will be removed in a future release.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Continent> ContinentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Continent>("dorremexModel.Continent_Contingut_FK1", "Continent", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Pagina_Contingut_FK1", "Pagina")]
        public NorriLin.Pagina Pagina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the property 'Pagina'. This method will be removed in a future release.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Pagina> PaginaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Pagina>("dorremexModel.Pagina_Contingut_FK1", "Pagina", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK1", "Usuari")]
        public NorriLin.Usuari Usuari
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the property 'Usuari'. This method will be removed in a future release.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK2", "Usuari")]
        public NorriLin.Usuari Usuari1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the property 'Usuari1'. This method will be removed in a future release.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Contingut_FK2", "Usuari", value);
                }
            }
        }
        #endregion

        public static List<Contingut> GetInstancies()
        {
            return ContextDAO.ContextDades.Contingut.Select(oContingut => oContingut).ToList();
        }
        public static List<Contingut> GetInstancies(Continent continent)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => oContingut.id_continent == continent.id_continent).ToList();
        }
        public static List<Contingut> GetInstancies(Pagina pagina)
        {
            List<Contingut> aLlista = new List<Contingut>();
            aLlista = ContextDAO.ContextDades.Contingut.Where(oContingut => oContingut.id_pagina == pagina.id_pagina).ToList();
            return aLlista;
        }
        public static List<Contingut> GetInstancies(Pagina pagina, Continent continent)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => (oContingut.id_pagina == pagina.id_pagina) && (oContingut.id_continent == continent.id_continent)).ToList();
        }
        public static Contingut GetInstancia(int posicio, int posicio_pagina)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => (oContingut.id_contingut == posicio && oContingut.id_pagina == posicio_pagina)).FirstOrDefault();
        }
        public static List<string> GetNomInstancies()
        {
            return ContextDAO.ContextDades.Contingut.Select(oContingut => (oContingut.id_contingut.ToString())).ToList();
        }
        public static List<string> GetNomInstancies(Continent continent)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => (oContingut.id_continent == continent.id_continent)).Select(oContingut => (oContingut.id_contingut.ToString())).ToList();
        }
        public static List<string> GetNomInstancies(Pagina pagina)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => (oContingut.id_pagina == pagina.id_pagina)).Select(oContingut => oContingut.id_contingut.ToString()).ToList();
        }
        public static List<string> GetNomInstancies(Pagina pagina, Continent continent)
        {
            return ContextDAO.ContextDades.Contingut.Where(oContingut => (oContingut.id_pagina == pagina.id_pagina) && (oContingut.id_continent == continent.id_continent)).Select(oContingut => (oContingut.id_contingut.ToString())).ToList();
        }
        /// <summary>
        /// Crea un objecte Contingut en memoria.
        /// </summary>
        /// <param name="id_pagina">Clau.</param>
        /// <param name="id_continent">Camp obligatori.</param>
        /// <param name="xaml">Camp obligatori.</param>
        /// <param name="observacions">Camp opcional.</param>
        /// <param name="usuari_crea">Camp obligatori.</param>
        /// <returns>Retorna l'objecte amb les dades introduides.</returns>
        public static Contingut CreateContingut(int id_pagina, String id_continent, String xaml, String observacions, String usuari_crea)
        {
            Contingut oContingut = new Contingut();
            List<Contingut> aLlista = Contingut.GetInstancies();
            if (aLlista.Count > 0)
            {
                oContingut.id_contingut = aLlista.Max(m => m.id_contingut) + 1;
            }
            else
            {
                oContingut.id_contingut = 1;
            }
            oContingut.id_pagina = id_pagina;
            oContingut.id_continent = id_continent;
            oContingut.xaml = xaml;
            oContingut.observacions = observacions;
            oContingut.usuari_crea_contingut = usuari_crea;
            oContingut.usuari_mod_contingut = usuari_crea;
            oContingut.data_crea_contingut = DateTime.Now;
            oContingut.data_mod_contingut = DateTime.Now;
            return oContingut;
        }
    }
}
