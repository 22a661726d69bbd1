using System;
using System.Collections.Generic;
using System.Linq;

namespace NorriLin
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Oferta_facturada")]
    [global::System.Serializable()]
    public partial class Oferta_facturada : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public Recurs RecursOfertat()
        {
            string strIdRecurs = (from oOferta in ContextDAO.ContextDades.Oferta
                                  where oOferta.id_oferta == this.id_oferta
                                  select oOferta.id_recurs).FirstOrDefault();
            return Recurs.GetInstancia(strIdRecurs);
        }

        #region Factory Method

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
        public static Oferta_facturada CreateOferta_facturada(global::System.String id_factura, global::System.String id_oferta, global::System.Decimal import, global::System.Int32 quantitat, global::System.Decimal percentatge_IVA, global::System.DateTime data_inici_servei, global::System.DateTime data_fi_servei, global::System.String usuari_crea_factura)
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
            oferta_facturada.usuari_mod_factura = usuari_crea_factura;
            oferta_facturada.data_crea_factura = DateTime.Now;
            oferta_facturada.data_mod_factura = DateTime.Now;
            return oferta_facturada;
        }

        public static List<Oferta_facturada> GetInstanciesByFactura(string id_factura)
        {
            return ContextDAO.ContextDades.Oferta_facturada.Where(oOferta_facturada => oOferta_facturada.id_factura == id_factura).ToList();
        }

        /// <summary>
        /// Retorna una llista amb totes les instàncies
        /// </summary>        
        public static List<Oferta_facturada> GetInstancies()
        {
            return ContextDAO.ContextDades.Oferta_facturada.Select(oOferta_facturada => oOferta_facturada).ToList();
        }

        /// <summary>
        /// Retorna una instància donada pel seu ID
        /// </summary>        
        public static Oferta_facturada GetInstancia(string id_factura, string id_oferta)
        {
            return ContextDAO.ContextDades.Oferta_facturada.Where(oOferta_facturada => (oOferta_facturada.id_factura == id_factura) && (oOferta_facturada.id_oferta == id_oferta)).FirstOrDefault();
        }

        public static List<Oferta_facturada> GetInstanciesActives()
        {
            var x = from oOferta_facturada in ContextDAO.ContextDades.Oferta_facturada
                    join oFactura in ContextDAO.ContextDades.Factura on oOferta_facturada.id_factura equals oFactura.id_factura
                    where oFactura.actiu_factura == true
                    select oOferta_facturada;
            return x.ToList();
        }
        public static List<String> GetNomInstanciesActives()
        {
            var x = from oOferta_facturada in ContextDAO.ContextDades.Oferta_facturada
                    join oFactura in ContextDAO.ContextDades.Factura on oOferta_facturada.id_factura equals oFactura.id_factura
                    where oFactura.actiu_factura == true
                    select oOferta_facturada.id_oferta;
            return x.ToList();
        }

        public static List<Oferta_facturada> GetInstanciesByOferta(string id_oferta)
        {
            return ContextDAO.ContextDades.Oferta_facturada.Where(oOferta_facturada => oOferta_facturada.id_oferta == id_oferta).ToList();
        }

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

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.Onid_facturaChanging(value);
                    this.ReportPropertyChanging("id_factura");
                    _id_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_factura");
                    this.Onid_facturaChanged();
                }
            }
        }
        private global::System.String _id_factura;
        partial void Onid_facturaChanging(global::System.String value);
        partial void Onid_facturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.Onid_ofertaChanging(value);
                    this.ReportPropertyChanging("id_oferta");
                    _id_oferta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_oferta");
                    this.Onid_ofertaChanged();
                }
            }
        }
        private global::System.String _id_oferta;
        partial void Onid_ofertaChanging(global::System.String value);
        partial void Onid_ofertaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal import
        {
            get
            {
                return _import;
            }
            set
            {
                this.OnimportChanging(value);
                this.ReportPropertyChanging("import");
                _import = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("import");
                this.OnimportChanged();
            }
        }
        private global::System.Decimal _import;
        partial void OnimportChanging(global::System.Decimal value);
        partial void OnimportChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 quantitat
        {
            get
            {
                return _quantitat;
            }
            set
            {
                this.OnquantitatChanging(value);
                this.ReportPropertyChanging("quantitat");
                _quantitat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("quantitat");
                this.OnquantitatChanged();
            }
        }
        private global::System.Int32 _quantitat;
        partial void OnquantitatChanging(global::System.Int32 value);
        partial void OnquantitatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percentatge_IVA
        {
            get
            {
                return _percentatge_IVA;
            }
            set
            {
                this.Onpercentatge_IVAChanging(value);
                this.ReportPropertyChanging("percentatge_IVA");
                _percentatge_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percentatge_IVA");
                this.Onpercentatge_IVAChanged();
            }
        }
        private global::System.Decimal _percentatge_IVA;
        partial void Onpercentatge_IVAChanging(global::System.Decimal value);
        partial void Onpercentatge_IVAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_inici_servei
        {
            get
            {
                return _data_inici_servei;
            }
            set
            {
                this.Ondata_inici_serveiChanging(value);
                this.ReportPropertyChanging("data_inici_servei");
                _data_inici_servei = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_inici_servei");
                this.Ondata_inici_serveiChanged();
            }
        }
        private global::System.DateTime _data_inici_servei;
        partial void Ondata_inici_serveiChanging(global::System.DateTime value);
        partial void Ondata_inici_serveiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_fi_servei
        {
            get
            {
                return _data_fi_servei;
            }
            set
            {
                this.Ondata_fi_serveiChanging(value);
                this.ReportPropertyChanging("data_fi_servei");
                _data_fi_servei = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_fi_servei");
                this.Ondata_fi_serveiChanged();
            }
        }
        private global::System.DateTime _data_fi_servei;
        partial void Ondata_fi_serveiChanging(global::System.DateTime value);
        partial void Ondata_fi_serveiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_crea_factura
        {
            get
            {
                return _usuari_crea_factura;
            }
            set
            {
                this.Onusuari_crea_facturaChanging(value);
                this.ReportPropertyChanging("usuari_crea_factura");
                _usuari_crea_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_crea_factura");
                this.Onusuari_crea_facturaChanged();
            }
        }
        private global::System.String _usuari_crea_factura;
        partial void Onusuari_crea_facturaChanging(global::System.String value);
        partial void Onusuari_crea_facturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuari_mod_factura
        {
            get
            {
                return _usuari_mod_factura;
            }
            set
            {
                this.Onusuari_mod_facturaChanging(value);
                this.ReportPropertyChanging("usuari_mod_factura");
                _usuari_mod_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuari_mod_factura");
                this.Onusuari_mod_facturaChanged();
            }
        }
        private global::System.String _usuari_mod_factura;
        partial void Onusuari_mod_facturaChanging(global::System.String value);
        partial void Onusuari_mod_facturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_crea_factura
        {
            get
            {
                return _data_crea_factura;
            }
            set
            {
                this.Ondata_crea_facturaChanging(value);
                this.ReportPropertyChanging("data_crea_factura");
                _data_crea_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_crea_factura");
                this.Ondata_crea_facturaChanged();
            }
        }
        private global::System.DateTime _data_crea_factura;
        partial void Ondata_crea_facturaChanging(global::System.DateTime value);
        partial void Ondata_crea_facturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_mod_factura
        {
            get
            {
                return _data_mod_factura;
            }
            set
            {
                this.Ondata_mod_facturaChanging(value);
                this.ReportPropertyChanging("data_mod_factura");
                _data_mod_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_mod_factura");
                this.Ondata_mod_facturaChanged();
            }
        }
        private global::System.DateTime _data_mod_factura;
        partial void Ondata_mod_facturaChanging(global::System.DateTime value);
        partial void Ondata_mod_facturaChanged();

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Oferta_facturada_FK1", "Factura")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Factura Factura
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Factura> FacturaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Factura>("dorremexModel.Factura_Oferta_facturada_FK1", "Factura", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Oferta_Oferta_facturada_FK1", "Oferta")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Oferta Oferta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Oferta> OfertaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Oferta>("dorremexModel.Oferta_Oferta_facturada_FK1", "Oferta", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK1", "Usuari")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK1", "Usuari", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Oferta_facturada_FK2", "Usuari", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
