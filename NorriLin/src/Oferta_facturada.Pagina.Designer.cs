#pragma warning disable 1591

namespace NorriLin
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Oferta_facturada")]
    [global::System.Serializable()]
    public class Oferta_facturada : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Oferta_facturada object.
        /// </summary>
        /// <param name="id_factura">Initial value of the id_factura property.</param>
        /// <param name="id_oferta">Initial value of the id_oferta property.</param>
        /// <param name="import">Initial value of the import property.</param>
        /// <param name="quantitat">Initial value of the quantitat property.</param>
        /// <param name="percentatge_IVA">Initial value of the percentatge_IVA property.</param>
        /// <param name="data_inici_servei">Initial value of the data_inici_servei property.</param>
        /// <param name="data_fi_servei">Initial value of the data_fi_servei property.</param>
        /// <param name="usuari_crea_factura">Initial value of the usuari_crea_factura property.</param>
        /// <param name="usuari_mod_factura">Initial value of the usuari_mod_factura property.</param>
        /// <param name="data_crea_factura">Initial value of the data_crea_factura property.</param>
        /// <param name="data_mod_factura">Initial value of the data_mod_factura property.</param>
        public static Oferta_facturada CreateOferta_facturada(global::System.String id_factura, global::System.String id_oferta, global::System.Decimal import, global::System.Int32 quantitat, global::System.Decimal percentatge_IVA, global::System.DateTime data_inici_servei, global::System.DateTime data_fi_servei, global::System.String usuari_crea_factura, global::System.String usuari_mod_factura, global::System.DateTime data_crea_factura, global::System.DateTime data_mod_factura)
        {
            Oferta_facturada oferta_facturada = new Oferta_facturada();
            oferta_facturada.id_factura = id_factura;
            oferta_facturada.id_oferta = id_oferta;
            oferta_facturada.import = import;
            oferta_facturada.quantitat = quantitat;
            oferta_facturada.percentatge_IVA = percentatge_IVA;
            oferta_facturada.data_inici_servei = data_inici_servei;
            oferta_facturada.data_fi_servei = data_fi_servei;
            oferta_facturada.usuari_crea_factura = usuari_crea_factura;
            oferta_facturada.usuari_mod_factura = usuari_mod_factura;
            oferta_facturada.data_crea_factura = data_crea_factura;
            oferta_facturada.data_mod_factura = data_mod_factura;
            return oferta_facturada;
        }

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_factura
        {
            get
            {
                return _id_factura;
            }
            set
            {
                if (_id_factura != value)
                {
                    ReportPropertyChanging("id_factura");
                    _id_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_factura");
                }
            }
        }
        private global::System.String _id_factura;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_oferta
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
                    _id_oferta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_oferta");
                }
            }
        }
        private global::System.String _id_oferta;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal import
        {
            get
            {
                return _import;
            }
            set
            {
                ReportPropertyChanging("import");
                _import = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("import");
            }
        }
        private global::System.Decimal _import;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 quantitat
        {
            get
            {
                return _quantitat;
            }
            set
            {
                ReportPropertyChanging("quantitat");
                _quantitat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantitat");
            }
        }
        private global::System.Int32 _quantitat;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percentatge_IVA
        {
            get
            {
                return _percentatge_IVA;
            }
            set
            {
                ReportPropertyChanging("percentatge_IVA");
                _percentatge_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentatge_IVA");
            }
        }
        private global::System.Decimal _percentatge_IVA;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_inici_servei
        {
            get
            {
                return _data_inici_servei;
            }
            set
            {
                ReportPropertyChanging("data_inici_servei");
                _data_inici_servei = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_inici_servei");
            }
        }
        private global::System.DateTime _data_inici_servei;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_fi_servei
        {
            get
            {
                return _data_fi_servei;
            }
            set
            {
                ReportPropertyChanging("data_fi_servei");
                _data_fi_servei = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_fi_servei");
            }
        }
        private global::System.DateTime _data_fi_servei;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_factura
        {
            get
            {
                return _usuari_crea_factura;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_factura");
                _usuari_crea_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_factura");
            }
        }
        private global::System.String _usuari_crea_factura;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_factura
        {
            get
            {
                return _usuari_mod_factura;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_factura");
                _usuari_mod_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_factura");
            }
        }
        private global::System.String _usuari_mod_factura;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_factura
        {
            get
            {
                return _data_crea_factura;
            }
            set
            {
                ReportPropertyChanging("data_crea_factura");
                _data_crea_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_factura");
            }
        }
        private global::System.DateTime _data_crea_factura;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_factura
        {
            get
            {
                return _data_mod_factura;
            }
            set
            {
                ReportPropertyChanging("data_mod_factura");
                _data_mod_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_factura");
            }
        }
        private global::System.DateTime _data_mod_factura;

        #endregion

        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Oferta_facturada_FK1", "Factura")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NorriLin.Factura Factura
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura").Value = value;
            }
        }
        /// <summary>
        /// It is usually better to use the Factura .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NorriLin.Factura> FacturaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Oferta_Oferta_facturada_FK1", "Oferta")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NorriLin.Oferta Oferta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta").Value = value;
            }
        }
        /// <summary>
        /// It is usually better to use the Oferta .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NorriLin.Oferta> OfertaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK1", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NorriLin.Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// It is usually better to use the Usuari .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK2", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NorriLin.Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// It is usually better to use the Usuari1 .
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }
    
    
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Pagina")]
    [global::System.Serializable()]
    public class Pagina : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Pagina object.
        /// </summary>
        /// <param name="nom_pagina">Initial value of the nom_pagina property.</param>
        /// <param name="text_menu">Initial value of the text_menu property.</param>
        /// <param name="id_pagina">Initial value of the id_pagina property.</param>
        /// <param name="usuari_crea_pagina">Initial value of the usuari_crea_pagina property.</param>
        /// <param name="usuari_mod_pagina">Initial value of the usuari_mod_pagina property.</param>
        /// <param name="data_crea_pagina">Initial value of the data_crea_pagina property.</param>
        /// <param name="data_mod_pagina">Initial value of the data_mod_pagina property.</param>
        public static Pagina CreatePagina(global::System.String nom_pagina, global::System.String text_menu, global::System.Int32 id_pagina, global::System.String usuari_crea_pagina, global::System.String usuari_mod_pagina, global::System.DateTime data_crea_pagina, global::System.DateTime data_mod_pagina)
        {
            Pagina pagina = new Pagina();
            pagina.nom_pagina = nom_pagina;
            pagina.text_menu = text_menu;
            pagina.id_pagina = id_pagina;
            pagina.usuari_crea_pagina = usuari_crea_pagina;
            pagina.usuari_mod_pagina = usuari_mod_pagina;
            pagina.data_crea_pagina = data_crea_pagina;
            pagina.data_mod_pagina = data_mod_pagina;
            return pagina;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_pagina
        {
            get
            {
                return _nom_pagina;
            }
            set
            {
                ReportPropertyChanging("nom_pagina");
                _nom_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_pagina");
            }
        }
        private global::System.String _nom_pagina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String text_menu
        {
            get
            {
                return _text_menu;
            }
            set
            {
                ReportPropertyChanging("text_menu");
                _text_menu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("text_menu");
            }
        }
        private global::System.String _text_menu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_pagina");
                }
            }
        }
        private global::System.Int32 _id_pagina;
        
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
                ReportPropertyChanging("observacions");
                _observacions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observacions");
            }
        }
        private global::System.String _observacions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_pagina
        {
            get
            {
                return _usuari_crea_pagina;
            }
            set
            {
                ReportPropertyChanging("usuari_crea_pagina");
                _usuari_crea_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_pagina");
            }
        }
        private global::System.String _usuari_crea_pagina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_pagina
        {
            get
            {
                return _usuari_mod_pagina;
            }
            set
            {
                ReportPropertyChanging("usuari_mod_pagina");
                _usuari_mod_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_pagina");
            }
        }
        private global::System.String _usuari_mod_pagina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_pagina
        {
            get
            {
                return _data_crea_pagina;
            }
            set
            {
                ReportPropertyChanging("data_crea_pagina");
                _data_crea_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_pagina");
            }
        }
        private global::System.DateTime _data_crea_pagina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_pagina
        {
            get
            {
                return _data_mod_pagina;
            }
            set
            {
                ReportPropertyChanging("data_mod_pagina");
                _data_mod_pagina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_pagina");
            }
        }
        private global::System.DateTime _data_mod_pagina;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Pagina_Contingut_FK1", "Contingut")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<NorriLin.Contingut> Contingut
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NorriLin.Contingut>("dorremexModel.Pagina_Contingut_FK1", "Contingut");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NorriLin.Contingut>("dorremexModel.Pagina_Contingut_FK1", "Contingut", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK1", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::NorriLin.Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::NorriLin.Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK1", "Usuari", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK2", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NorriLin.Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NorriLin.Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Pagina_FK2", "Usuari", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
