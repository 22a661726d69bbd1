/*
 * Maps the Factura entity of an Entity Framework object model: a string key, required and optional
 * scalar columns, and relationships to Cobrament, Oferta_facturada, Recurs_facturat and three
 * separate Usuari associations. Each scalar setter runs a partial Changing hook, reports the
 * change to the tracker, stores the checked value and then runs the partial Changed hook, so both
 * tracking and partial-class logic see every assignment. The navigation properties keep no fields
 * of their own; they read and write through the RelationshipManager by association name and role.
 * After the entity members, static helpers create new invoices with generated ids and run LINQ
 * queries over ContextDAO.ContextDades.Factura, and inmodificable locks an invoice while stamping
 * who changed it and when.
 */
namespace NorriLin
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Factura")]
    public partial class Factura : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Factura object.
        /// </summary>
        /// <param name="id_factura">Initial value of the id_factura property.</param>
        /// <param name="estat_cobrament">Initial value of the estat_cobrament property.</param>
        /// <param name="a_compte">Initial value of the a_compte property.</param>
        /// <param name="modificable">Initial value of the modificable property.</param>
        /// <param name="usuari_factura">Initial value of the usuari_factura property.</param>
        /// <param name="data_cobrament">Initial value of the data_cobrament property.</param>
        /// <param name="actiu_factura">Initial value of the actiu_factura property.</param>
        /// <param name="usuari_crea_factura">Initial value of the usuari_crea_factura property.</param>
        /// <param name="usuari_mod_factura">Initial value of the usuari_mod_factura property.</param>
        /// <param name="data_crea_factura">Initial value of the data_crea_factura property.</param>
        /// <param name="data_mod_factura">Initial value of the data_mod_factura property.</param>
        public static Factura CreateFactura(global::System.String id_factura, global::System.String estat_cobrament, global::System.Decimal a_compte, global::System.Boolean modificable, global::System.String usuari_factura, global::System.DateTime data_cobrament, global::System.Boolean actiu_factura, global::System.String usuari_crea_factura, global::System.String usuari_mod_factura, global::System.DateTime data_crea_factura, global::System.DateTime data_mod_factura)
        {
            // Takes one argument for each property marked IsNullable=false, so descripcio, the
            // only nullable scalar, is not a parameter and stays null. Each assignment goes
            // through the property setter, so a null string argument is rejected by SetValidValue
            // before the object is returned.
            Factura factura = new Factura();
            factura.id_factura = id_factura;
            factura.estat_cobrament = estat_cobrament;
            factura.a_compte = a_compte;
            factura.modificable = modificable;
            factura.usuari_factura = usuari_factura;
            factura.data_cobrament = data_cobrament;
            factura.actiu_factura = actiu_factura;
            factura.usuari_crea_factura = usuari_crea_factura;
            factura.usuari_mod_factura = usuari_mod_factura;
            factura.data_crea_factura = data_crea_factura;
            factura.data_mod_factura = data_mod_factura;
            return factura;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_factura
        {
            get
            {
                return _id_factura;
            }
            set
            {
                // Only this key setter skips the work when the value is unchanged. The other
                // setters raise both notifications even when given an equal value.
                if (_id_factura != value)
                {
                    // Order matters: the Changing hook sees the new value while the field still
                    // holds the old one, and ReportPropertyChanging lets the tracker record the
                    // original before the field is overwritten. Because this is the entity key,
                    // the change tracker refuses a new key on an entity it already tracks.
                    Onid_facturaChanging(value);
                    ReportPropertyChanging("id_factura");
                    // Passing false makes SetValidValue throw on null, which matches
                    // IsNullable=false on the key.
                    _id_factura = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_factura");
                    Onid_facturaChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It stays null until CreateFactura, a setter call or the
        /// materializer assigns it.
        /// </summary>
        private global::System.String _id_factura;
        partial void Onid_facturaChanging(global::System.String value);
        partial void Onid_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estat_cobrament
        {
            get
            {
                return _estat_cobrament;
            }
            set
            {
                // There is no equality check here, unlike the key setter, so assigning the same
                // status again still raises both notifications.
                Onestat_cobramentChanging(value);
                ReportPropertyChanging("estat_cobrament");
                // Null is rejected. Any other text is stored as given, and
                // GetInstanciesActivesByCobrament matches on this exact text.
                _estat_cobrament = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estat_cobrament");
                Onestat_cobramentChanged();
            }
        }
        private global::System.String _estat_cobrament;
        partial void Onestat_cobramentChanging(global::System.String value);
        partial void Onestat_cobramentChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal a_compte
        {
            get
            {
                return _a_compte;
            }
            set
            {
                Ona_compteChanging(value);
                ReportPropertyChanging("a_compte");
                // Value types use the one-argument SetValidValue, which has no null case to check,
                // so any decimal, including zero or a negative amount, is accepted here.
                _a_compte = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_compte");
                Ona_compteChanged();
            }
        }
        private global::System.Decimal _a_compte;
        partial void Ona_compteChanging(global::System.Decimal value);
        partial void Ona_compteChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean modificable
        {
            get
            {
                return _modificable;
            }
            set
            {
                OnmodificableChanging(value);
                ReportPropertyChanging("modificable");
                // inmodificable sets this to false, and GetInstanciesActives(Boolean) filters on
                // it.
                _modificable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modificable");
                OnmodificableChanged();
            }
        }
        private global::System.Boolean _modificable;
        partial void OnmodificableChanging(global::System.Boolean value);
        partial void OnmodificableChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuari_factura
        {
            get
            {
                return _usuari_factura;
            }
            set
            {
                Onusuari_facturaChanging(value);
                ReportPropertyChanging("usuari_factura");
                // The second CreateFactura fills this from its client parameter.
                // GetInstanciesActivesByUsuari and GetInstanciesActivesByUsuariAndCobrament
                // compare it with the id they receive.
                _usuari_factura = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_factura");
                Onusuari_facturaChanged();
            }
        }
        private global::System.String _usuari_factura;
        partial void Onusuari_facturaChanging(global::System.String value);
        partial void Onusuari_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_cobrament
        {
            get
            {
                return _data_cobrament;
            }
            set
            {
                Ondata_cobramentChanging(value);
                ReportPropertyChanging("data_cobrament");
                // The DateTime is stored as given, with no check of its Kind or range at this
                // level.
                _data_cobrament = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_cobrament");
                Ondata_cobramentChanged();
            }
        }
        private global::System.DateTime _data_cobrament;
        partial void Ondata_cobramentChanging(global::System.DateTime value);
        partial void Ondata_cobramentChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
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
                OndescripcioChanging(value);
                ReportPropertyChanging("descripcio");
                // Passing true allows null, matching IsNullable=true. This is the only scalar that
                // may stay null, and the first CreateFactura leaves it that way.
                _descripcio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcio");
                OndescripcioChanged();
            }
        }
        private global::System.String _descripcio;
        partial void OndescripcioChanging(global::System.String value);
        partial void OndescripcioChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean actiu_factura
        {
            get
            {
                return _actiu_factura;
            }
            set
            {
                Onactiu_facturaChanging(value);
                ReportPropertyChanging("actiu_factura");
                // GetIdInstanciesActives and every GetInstanciesActives* query keep only rows
                // where this is true. GetInstancies and GetInstancia ignore it. The second
                // CreateFactura always sets it to true.
                _actiu_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actiu_factura");
                Onactiu_facturaChanged();
            }
        }
        private global::System.Boolean _actiu_factura;
        partial void Onactiu_facturaChanging(global::System.Boolean value);
        partial void Onactiu_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The second CreateFactura copies this same value into usuari_mod_factura, so a
                // new invoice starts with its creator and last modifier equal.
                _usuari_crea_factura = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_crea_factura");
                Onusuari_crea_facturaChanged();
            }
        }
        private global::System.String _usuari_crea_factura;
        partial void Onusuari_crea_facturaChanging(global::System.String value);
        partial void Onusuari_crea_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // inmodificable overwrites this with the user passed to it.
                _usuari_mod_factura = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuari_mod_factura");
                Onusuari_mod_facturaChanged();
            }
        }
        private global::System.String _usuari_mod_factura;
        partial void Onusuari_mod_facturaChanging(global::System.String value);
        partial void Onusuari_mod_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The second CreateFactura sets this to DateTime.Now, which is local time. Nothing
                // in this class changes it after that.
                _data_crea_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_crea_factura");
                Ondata_crea_facturaChanged();
            }
        }
        private global::System.DateTime _data_crea_factura;
        partial void Ondata_crea_facturaChanging(global::System.DateTime value);
        partial void Ondata_crea_facturaChanged();
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // inmodificable refreshes this to DateTime.Now. On creation it gets its own
                // DateTime.Now call, so it can differ from data_crea_factura by the ticks between
                // the two calls.
                _data_mod_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_mod_factura");
                Ondata_mod_facturaChanged();
            }
        }
        private global::System.DateTime _data_mod_factura;
        partial void Ondata_mod_facturaChanging(global::System.DateTime value);
        partial void Ondata_mod_facturaChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Cobrament_Factura_FK1", "Cobrament")]
        public Cobrament Cobrament
        {
            get
            {
                // The related object is looked up by association name and role rather than kept in
                // a field. Value is whatever the reference holds at that moment, or null when it
                // holds no Cobrament.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament").Value;
            }
            // The assignment goes through the same EntityReference, so the relationship change is
            // tracked. Assigning null clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cobrament> CobramentReference
        {
            get
            {
                // Exposes the EntityReference itself, which offers Load and IsLoaded as well as
                // Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament");
            }
            set
            {
                // Null is ignored. A non-null reference is installed with
                // InitializeRelatedReference, which attaches an existing reference object, such as
                // a deserialized one, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cobrament>("dorremexModel.Cobrament_Factura_FK1", "Cobrament", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Oferta_facturada_FK1", "Oferta_facturada")]
        public EntityCollection<Oferta_facturada> Oferta_facturada
        {
            get
            {
                // Returns the live EntityCollection with no list copy, so Add and Remove on it
                // change the relationships directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Factura_Oferta_facturada_FK1", "Oferta_facturada");
            }
            set
            {
                // As with the reference properties, null is ignored and a non-null collection is
                // installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Factura_Oferta_facturada_FK1", "Oferta_facturada", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Recurs_facturat_FK1", "Recurs_facturat")]
        public EntityCollection<Recurs_facturat> Recurs_facturat
        {
            get
            {
                // Follows the same pattern as Oferta_facturada, over the
                // Factura_Recurs_facturat_FK1 association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Factura_Recurs_facturat_FK1", "Recurs_facturat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Factura_Recurs_facturat_FK1", "Recurs_facturat", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK1", "Usuari")]
        public Usuari Usuari
        {
            get
            {
                // Three properties point at Usuari and differ only in association name (FK1, FK2,
                // FK3), so each one is a separate relationship. The model mapping, not anything in
                // this class, decides which foreign key column each one uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK1", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK2", "Usuari")]
        public Usuari Usuari1
        {
            get
            {
                // Bound to Usuari_Factura_FK2. The role string is the same as for Usuari, so only
                // the association name keeps these apart, and swapping the properties would read
                // or set the wrong relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuari> Usuari1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK2", "Usuari", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK3", "Usuari")]
        public Usuari Usuari2
        {
            get
            {
                // Bound to Usuari_Factura_FK3, the third of the Usuari relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<Usuari> Usuari2Reference
        {
            get
            {
                // Returns the FK3 EntityReference. Its attribute order differs from the other
                // Reference properties, which has no effect on behaviour.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Factura_FK3", "Usuari", value);
                }
            }
        }

        #endregion

        //S'invoca quan modifiquem el CU, ja que quan fem una factura i la modifiquem, l'inmodifiquem i per tant, posem modificable a false.
        public void inmodificable(string usuari_mod_factura)
        {
            // Three setters run in turn, each raising its own change notifications. Nothing here
            // saves the context, so the changes stay pending until it is saved.
            this.modificable = false;
            //Poso l'usuari que fa la modificació.
            this.usuari_mod_factura = usuari_mod_factura;
            //POsem la data de modificació a data actual
            this.data_mod_factura = DateTime.Now;
        }
        /// <summary>
        /// Builds a new active invoice with a generated id and both audit user fields set to the
        /// creator. The object is not added to any context here, so it is not stored until a caller
        /// adds it and saves.
        /// </summary>
        public static Factura CreateFactura(
            string client, 
            string estat_cobrament, 
            DateTime data_cobrament, 
            string descripcio, 
            Decimal a_compte, 
            Boolean modificable, 
            string usuari_crea_factura)
        {

            // Probing starts at one past the number of rows. Example: with 5 invoices stored, num
            // is 6 and the first candidate is f00000006. If that id exists, f00000007 is tried,
            // and so on until GetInstancia returns null. The count comes from loading every row
            // through GetInstancies.
            int num = GetInstancies().Count + 1;
            // Each pass through the loop runs one query, so the loop runs once for every occupied
            // number it meets. D8 pads the number to eight digits. Numbers above 99999999 print
            // with more digits, so ids keep a fixed width only up to that point.
            while (GetInstancia("f" + num.ToString("D8")) != null)
                num++;
            // The initializer assignments run through the property setters, so a null client,
            // status or creator string throws from SetValidValue here.
            return new Factura
            {
                id_factura = "f" + num.ToString("D8"),//Id_Factura
                usuari_factura = client, //Client final
                estat_cobrament = estat_cobrament,//Obert, deutor, cobrat
                modificable = modificable,
                data_cobrament = data_cobrament,
                descripcio = descripcio,
                a_compte = a_compte, // Va afegint quantitats que s'ingresen com a pagaments parcials
                actiu_factura = true,
                usuari_crea_factura = usuari_crea_factura,
                usuari_mod_factura = usuari_crea_factura,
                data_crea_factura = DateTime.Now,
                data_mod_factura = DateTime.Now
            };
        }

        public static List<Factura> GetInstancies()
        {
            // Loads the whole table into memory. The Select is an identity projection and does not
            // narrow the query.
            return ContextDAO.ContextDades.Factura.Select(oFactura => oFactura).ToList();
        }
        public static Factura GetInstancia(String id)
        {
            // Returns null when no row has this id. The second CreateFactura relies on that null
            // to detect a free id.
            return ContextDAO.ContextDades.Factura.Where(oFactura => oFactura.id_factura == id).FirstOrDefault();
        }
        public static List<String> GetIdInstanciesActives()
        {
            // Excludes inactive rows and fetches only the key strings, not whole entities.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true)
                     .Select(oFactura => oFactura.id_factura).ToList();
        }
        public static List<Factura> GetInstanciesActives()
        {
            // Uses the same filter as GetIdInstanciesActives but returns full entities.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true).ToList();
        }
        public static List<Factura> GetInstanciesActives(Boolean modificable)
        {
            // Example: passing false returns active invoices that inmodificable has locked, and
            // passing true returns active invoices that are still editable.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true && oFactura.modificable == modificable).ToList();
        }
        public static List<Factura> GetInstanciesActivesByCobrament(String nom_cobrament)
        {
            // The status must match estat_cobrament exactly.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true && oFactura.estat_cobrament == nom_cobrament).ToList();
        }
        public static List<Factura> GetInstanciesActivesByUsuari(String id_usuari)
        {
            // Matches usuari_factura, the field that the second CreateFactura fills from its
            // client argument.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true && oFactura.usuari_factura == id_usuari).ToList();
        }
        public static List<Factura> GetInstanciesActivesByUsuariAndCobrament(String id_usuari, String nom_cobrament)
        {
            // Combines the two filters above, so all three conditions must hold for a row to be
            // returned.
            return ContextDAO.ContextDades.Factura
                     .Where(oFactura => oFactura.actiu_factura == true && oFactura.usuari_factura == id_usuari && oFactura.estat_cobrament == nom_cobrament).ToList();
        }
    }
}
