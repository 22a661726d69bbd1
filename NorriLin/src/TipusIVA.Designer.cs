#pragma warning disable 1591

namespace NorriLin
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="TipusIVA")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TipusIVA : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipusIVA object.
        /// </summary>
        /// <param name="nom_IVA">Initial value of the nom_IVA property.</param>
        /// <param name="percentatge">Initial value of the percentatge property.</param>
        /// <param name="actiu_IVA">Initial value of the actiu_IVA property.</param>
        /// <param name="usuari_crea_IVA">Initial value of the usuari_crea_IVA property.</param>
        /// <param name="usuari_mod_IVA">Initial value of the usuari_mod_IVA property.</param>
        /// <param name="data_crea_IVA">Initial value of the data_crea_IVA property.</param>
        /// <param name="data_mod_IVA">Initial value of the data_mod_IVA property.</param>
        public static TipusIVA CreateTipusIVA(global::System.String nom_IVA, global::System.Decimal percentatge, global::System.Boolean actiu_IVA, global::System.String usuari_crea_IVA, global::System.String usuari_mod_IVA, global::System.DateTime data_crea_IVA, global::System.DateTime data_mod_IVA)
        {
            TipusIVA tipusIVA = new TipusIVA();
            tipusIVA.nom_IVA = nom_IVA;
            tipusIVA.percentatge = percentatge;
            tipusIVA.actiu_IVA = actiu_IVA;
            tipusIVA.usuari_crea_IVA = usuari_crea_IVA;
            tipusIVA.usuari_mod_IVA = usuari_mod_IVA;
            tipusIVA.data_crea_IVA = data_crea_IVA;
            tipusIVA.data_mod_IVA = data_mod_IVA;
            return tipusIVA;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_IVA
        {
            get
            {
                return _nom_IVA;
            }
            set
            {
                if (_nom_IVA != value)
                {
                    OnNom_IVAChanging(value);
                    ReportPropertyChanging("nom_IVA");
                    _nom_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_IVA");
                    OnNom_IVAChanged();
                }
            }
        }
        private global::System.String _nom_IVA;
        partial void OnNom_IVAChanging(global::System.String value);
        partial void OnNom_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percentatge
        {
            get
            {
                return _percentatge;
            }
            set
            {
                OnPercentatgeChanging(value);
                ReportPropertyChanging("percentatge");
                _percentatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentatge");
                OnPercentatgeChanged();
            }
        }
        private global::System.Decimal _percentatge;
        partial void OnPercentatgeChanging(global::System.Decimal value);
        partial void OnPercentatgeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacions
        {
            get
            {
                return _observacions;
            }
            set
            {
                OnObservacionsChanging(value);
                ReportPropertyChanging("observacions");
                _observacions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observacions");
                OnObservacionsChanged();
            }
        }
        private global::System.String _observacions;
        partial void OnObservacionsChanging(global::System.String value);
        partial void OnObservacionsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean actiu_IVA
        {
            get
            {
                return _actiu_IVA;
            }
            set
            {
                OnActiu_IVAChanging(value);
                ReportPropertyChanging("actiu_IVA");
                _actiu_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_IVA");
                OnActiu_IVAChanged();
            }
        }
        private global::System.Boolean _actiu_IVA;
        partial void OnActiu_IVAChanging(global::System.Boolean value);
        partial void OnActiu_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_IVA
        {
            get
            {
                return _usuari_crea_IVA;
            }
            set
            {
                OnUsuari_crea_IVAChanging(value);
                ReportPropertyChanging("usuari_crea_IVA");
                _usuari_crea_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_IVA");
                OnUsuari_crea_IVAChanged();
            }
        }
        private global::System.String _usuari_crea_IVA;
        partial void OnUsuari_crea_IVAChanging(global::System.String value);
        partial void OnUsuari_crea_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_IVA
        {
            get
            {
                return _usuari_mod_IVA;
            }
            set
            {
                OnUsuari_mod_IVAChanging(value);
                ReportPropertyChanging("usuari_mod_IVA");
                _usuari_mod_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_IVA");
                OnUsuari_mod_IVAChanged();
            }
        }
        private global::System.String _usuari_mod_IVA;
        partial void OnUsuari_mod_IVAChanging(global::System.String value);
        partial void OnUsuari_mod_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_IVA
        {
            get
            {
                return _data_crea_IVA;
            }
            set
            {
                OnData_crea_IVAChanging(value);
                ReportPropertyChanging("data_crea_IVA");
                _data_crea_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_IVA");
                OnData_crea_IVAChanged();
            }
        }
        private global::System.DateTime _data_crea_IVA;
        partial void OnData_crea_IVAChanging(global::System.DateTime value);
        partial void OnData_crea_IVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_IVA
        {
            get
            {
                return _data_mod_IVA;
            }
            set
            {
                OnData_mod_IVAChanging(value);
                ReportPropertyChanging("data_mod_IVA");
                _data_mod_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_IVA");
                OnData_mod_IVAChanged();
            }
        }
        private global::System.DateTime _data_mod_IVA;
        partial void OnData_mod_IVAChanging(global::System.DateTime value);
        partial void OnData_mod_IVAChanged();
        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "TipusIVA_Recurs_FK1", "Recurs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recurs> Recurs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.TipusIVA_Recurs_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.TipusIVA_Recurs_FK1", "Recurs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK2", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_TipusIVA_FK2", "Usuari", value);
                }
            }
        }
        #endregion

    }
    
    #endregion

}
#pragma warning restore 1591
