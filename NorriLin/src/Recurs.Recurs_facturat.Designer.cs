#pragma warning disable 1591

namespace NorriLin
{
    #region Entitats
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Recurs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Recurs : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fàbrica
    
        /// <summary>
        /// Crear un nou objecte Recurs.
        /// </summary>
        /// <param name="id_recurs">Valor inicial de la propietat id_recurs.</param>
        /// <param name="id_seccio">Valor inicial de la propietat id_seccio.</param>
        /// <param name="preu">Valor inicial de la propietat preu.</param>
        /// <param name="nom_IVA">Valor inicial de la propietat nom_IVA.</param>
        /// <param name="quantitat">Valor inicial de la propietat quantitat.</param>
        /// <param name="disponibilitat_controlable">Valor inicial de la propietat disponibilitat_controlable.</param>
        /// <param name="actiu_recurs">Valor inicial de la propietat actiu_recurs.</param>
        /// <param name="usuari_crea_recurs">Valor inicial de la propietat usuari_crea_recurs.</param>
        /// <param name="usuari_mod_recurs">Valor inicial de la propietat usuari_mod_recurs.</param>
        /// <param name="data_crea_recurs">Valor inicial de la propietat data_crea_recurs.</param>
        /// <param name="data_mod_recurs">Valor inicial de la propietat data_mod_recurs.</param>
        public static Recurs CreateRecurs(global::System.String id_recurs, global::System.String id_seccio, global::System.Decimal preu, global::System.String nom_IVA, global::System.Int32 quantitat, global::System.Boolean disponibilitat_controlable, global::System.Boolean actiu_recurs, global::System.String usuari_crea_recurs, global::System.String usuari_mod_recurs, global::System.DateTime data_crea_recurs, global::System.DateTime data_mod_recurs)
        {
            Recurs recurs = new Recurs();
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
            return recurs;
        }
        #endregion
        #region Propietats primitives
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_recurs
        {
            get
            {
                return _id_recurs;
            }
            set
            {
                if (_id_recurs != value)
                {
                    Onid_recursChanging(value);
                    ReportPropertyChanging("id_recurs");
                    _id_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_recurs");
                    Onid_recursChanged();
                }
            }
        }
        private global::System.String _id_recurs;
        partial void Onid_recursChanging(global::System.String value);
        partial void Onid_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_seccio
        {
            get
            {
                return _id_seccio;
            }
            set
            {
                Onid_seccioChanging(value);
                ReportPropertyChanging("id_seccio");
                _id_seccio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_seccio");
                Onid_seccioChanged();
            }
        }
        private global::System.String _id_seccio;
        partial void Onid_seccioChanging(global::System.String value);
        partial void Onid_seccioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcio
        {
            get
            {
                return _descripcio;
            }
            set
            {
                Ondescripcio_recursChanging(value);
                ReportPropertyChanging("descripcio");
                _descripcio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio");
                Ondescripcio_recursChanged();
            }
        }
        private global::System.String _descripcio;
        partial void Ondescripcio_recursChanging(global::System.String value);
        partial void Ondescripcio_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _preu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("preu");
                OnpreuChanged();
            }
        }
        private global::System.Decimal _preu;
        partial void OnpreuChanging(global::System.Decimal value);
        partial void OnpreuChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _nom_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nom_IVA");
                Onnom_IVAChanged();
            }
        }
        private global::System.String _nom_IVA;
        partial void Onnom_IVAChanging(global::System.String value);
        partial void Onnom_IVAChanged();
    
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
                OnquantitatChanging(value);
                ReportPropertyChanging("quantitat");
                _quantitat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantitat");
                OnquantitatChanged();
            }
        }
        private global::System.Int32 _quantitat;
        partial void OnquantitatChanging(global::System.Int32 value);
        partial void OnquantitatChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _disponibilitat_controlable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("disponibilitat_controlable");
                Ondisponibilitat_controlableChanged();
            }
        }
        private global::System.Boolean _disponibilitat_controlable;
        partial void Ondisponibilitat_controlableChanging(global::System.Boolean value);
        partial void Ondisponibilitat_controlableChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _actiu_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_recurs");
                Onactiu_recursChanged();
            }
        }
        private global::System.Boolean _actiu_recurs;
        partial void Onactiu_recursChanging(global::System.Boolean value);
        partial void Onactiu_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _usuari_crea_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_recurs");
                Onusuari_crea_recursChanged();
            }
        }
        private global::System.String _usuari_crea_recurs;
        partial void Onusuari_crea_recursChanging(global::System.String value);
        partial void Onusuari_crea_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _usuari_mod_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_recurs");
                Onusuari_mod_recursChanged();
            }
        }
        private global::System.String _usuari_mod_recurs;
        partial void Onusuari_mod_recursChanging(global::System.String value);
        partial void Onusuari_mod_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _data_crea_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_recurs");
                Ondata_crea_recursChanged();
            }
        }
        private global::System.DateTime _data_crea_recurs;
        partial void Ondata_crea_recursChanging(global::System.DateTime value);
        partial void Ondata_crea_recursChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _data_mod_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_recurs");
                Ondata_mod_recursChanged();
            }
        }
        private global::System.DateTime _data_mod_recurs;
        partial void Ondata_mod_recursChanging(global::System.DateTime value);
        partial void Ondata_mod_recursChanged();

        #endregion

    
        #region Navegar propietats
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Oferta_FK1", "Oferta")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Oferta> Oferta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Recurs_Oferta_FK1", "Oferta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Recurs_Oferta_FK1", "Oferta", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Recurs_facturat_FK1", "Recurs_facturat")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recurs_facturat> Recurs_facturat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs_facturat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs_facturat", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Seccio_Recurs_FK1", "Seccio")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Seccio Seccio
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Seccio> SeccioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Seccio>("dorremexModel.Seccio_Recurs_FK1", "Seccio", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "TipusIVA_Recurs_FK1", "TipusIVA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipusIVA TipusIVA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TipusIVA> TipusIVAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipusIVA>("dorremexModel.TipusIVA_Recurs_FK1", "TipusIVA", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK1", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK1", "Usuari", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK2", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_FK2", "Usuari", value);
                }
            }
        }

        #endregion

    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Recurs_facturat")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Recurs_facturat : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fàbrica
    
        /// <summary>
        /// Crear un nou objecte Recurs_facturat.
        /// </summary>
        /// <param name="id_factura">Valor inicial de la propietat id_factura.</param>
        /// <param name="id_recurs">Valor inicial de la propietat id_recurs.</param>
        /// <param name="import">Valor inicial de la propietat import.</param>
        /// <param name="quantitat">Valor inicial de la propietat quantitat.</param>
        /// <param name="percentatge_IVA">Valor inicial de la propietat percentatge_IVA.</param>
        /// <param name="data_inici_servei">Valor inicial de la propietat data_inici_servei.</param>
        /// <param name="data_fi_servei">Valor inicial de la propietat data_fi_servei.</param>
        /// <param name="usuari_crea_factura">Valor inicial de la propietat usuari_crea_factura.</param>
        /// <param name="usuari_mod_factura">Valor inicial de la propietat usuari_mod_factura.</param>
        /// <param name="data_crea_factura">Valor inicial de la propietat data_crea_factura.</param>
        /// <param name="data_mod_factura">Valor inicial de la propietat data_mod_factura.</param>
        public static Recurs_facturat CreateRecurs_facturat(global::System.String id_factura, global::System.String id_recurs, global::System.Decimal import, global::System.Int32 quantitat, global::System.Decimal percentatge_IVA, global::System.DateTime data_inici_servei, global::System.DateTime data_fi_servei, global::System.String usuari_crea_factura, global::System.String usuari_mod_factura, global::System.DateTime data_crea_factura, global::System.DateTime data_mod_factura)
        {
            Recurs_facturat recurs_facturat = new Recurs_facturat();
            recurs_facturat.id_factura = id_factura;
            recurs_facturat.id_recurs = id_recurs;
            recurs_facturat.import = import;
            recurs_facturat.quantitat = quantitat;
            recurs_facturat.percentatge_IVA = percentatge_IVA;
            recurs_facturat.data_inici_servei = data_inici_servei;
            recurs_facturat.data_fi_servei = data_fi_servei;
            recurs_facturat.usuari_crea_factura = usuari_crea_factura;
            recurs_facturat.usuari_mod_factura = usuari_mod_factura;
            recurs_facturat.data_crea_factura = data_crea_factura;
            recurs_facturat.data_mod_factura = data_mod_factura;
            return recurs_facturat;
        }
        #endregion
        #region Propietats primitives
    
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
                    Onid_facturaChanging(value);
                    ReportPropertyChanging("id_factura");
                    _id_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_factura");
                    Onid_facturaChanged();
                }
            }
        }
        private global::System.String _id_factura;
        partial void Onid_facturaChanging(global::System.String value);
        partial void Onid_facturaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_recurs
        {
            get
            {
                return _id_recurs;
            }
            set
            {
                if (_id_recurs != value)
                {
                    Onid_recursChanging(value);
                    ReportPropertyChanging("id_recurs");
                    _id_recurs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_recurs");
                    Onid_recursChanged();
                }
            }
        }
        private global::System.String _id_recurs;
        partial void Onid_recursChanging(global::System.String value);
        partial void Onid_recursChanged();
    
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
                Onimport_recursChanging(value);
                ReportPropertyChanging("import");
                _import = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("import");
                Onimport_recursChanged();
            }
        }
        private global::System.Decimal _import;
        partial void Onimport_recursChanging(global::System.Decimal value);
        partial void Onimport_recursChanged();
    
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
                OnquantitatChanging(value);
                ReportPropertyChanging("quantitat");
                _quantitat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantitat");
                OnquantitatChanged();
            }
        }
        private global::System.Int32 _quantitat;
        partial void OnquantitatChanging(global::System.Int32 value);
        partial void OnquantitatChanged();
    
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
                Onpercentatge_IVAChanging(value);
                ReportPropertyChanging("percentatge_IVA");
                _percentatge_IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("percentatge_IVA");
                Onpercentatge_IVAChanged();
            }
        }
        private global::System.Decimal _percentatge_IVA;
        partial void Onpercentatge_IVAChanging(global::System.Decimal value);
        partial void Onpercentatge_IVAChanged();
    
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
                Ondata_inici_serveiChanging(value);
                ReportPropertyChanging("data_inici_servei");
                _data_inici_servei = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_inici_servei");
                Ondata_inici_serveiChanged();
            }
        }
        private global::System.DateTime _data_inici_servei;
        partial void Ondata_inici_serveiChanging(global::System.DateTime value);
        partial void Ondata_inici_serveiChanged();
    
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
                Ondata_fi_serveiChanging(value);
                ReportPropertyChanging("data_fi_servei");
                _data_fi_servei = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_fi_servei");
                Ondata_fi_serveiChanged();
            }
        }
        private global::System.DateTime _data_fi_servei;
        partial void Ondata_fi_serveiChanging(global::System.DateTime value);
        partial void Ondata_fi_serveiChanged();
    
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
                Onusuari_crea_facturaChanging(value);
                ReportPropertyChanging("usuari_crea_factura");
                _usuari_crea_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_factura");
                Onusuari_crea_facturaChanged();
            }
        }
        private global::System.String _usuari_crea_factura;
        partial void Onusuari_crea_facturaChanging(global::System.String value);
        partial void Onusuari_crea_facturaChanged();
    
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
                Onusuari_mod_facturaChanging(value);
                ReportPropertyChanging("usuari_mod_factura");
                _usuari_mod_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_factura");
                Onusuari_mod_facturaChanged();
            }
        }
        private global::System.String _usuari_mod_factura;
        partial void Onusuari_mod_facturaChanging(global::System.String value);
        partial void Onusuari_mod_facturaChanged();
    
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
                Ondata_crea_facturaChanging(value);
                ReportPropertyChanging("data_crea_factura");
                _data_crea_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_factura");
                Ondata_crea_facturaChanged();
            }
        }
        private global::System.DateTime _data_crea_factura;
        partial void Ondata_crea_facturaChanging(global::System.DateTime value);
        partial void Ondata_crea_facturaChanged();
    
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
                Ondata_mod_facturaChanging(value);
                ReportPropertyChanging("data_mod_factura");
                _data_mod_factura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_factura");
                Ondata_mod_facturaChanged();
            }
        }
        private global::System.DateTime _data_mod_factura;
        partial void Ondata_mod_facturaChanging(global::System.DateTime value);
        partial void Ondata_mod_facturaChanged();

        #endregion

    
        #region Navegar propietats
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Recurs_facturat_FK1", "Factura")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Factura Factura
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Factura> FacturaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Recurs_facturat_FK1", "Recurs")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recurs Recurs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Recurs> RecursReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK1", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK2", "Usuari")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari").Value = value;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
