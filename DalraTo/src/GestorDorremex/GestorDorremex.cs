/*
 * Defines the data contracts for resources that the client exchanges with the WCF service.
 * EntityObject is a base that carries only an EntityKey. Recurs adds flags, dates, user names,
 * price, quantity and nom_IVA, and links to Seccio, TipusIVA, Usuari, Oferta and Recurs_facturat
 * objects. Every property setter stores the new value and calls RaisePropertyChanged with the
 * property's own name only when the value differs, so bound views refresh only on real changes.
 * The serializer fills these objects through the same DataMember properties, so those setters and
 * their change calls also run while a message is being read.
 */
namespace DalraTo.GestorDorremex
{
    using System;
    using System.Collections.ObjectModel;
    
    
    #region Entities
    /// <summary>
    /// KnownType lists every entity the service may send where an EntityObject is declared. A type
    /// missing from this list fails deserialization when it arrives in that position.
    /// </summary>
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Usuari))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Oferta_facturada))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Cobrament))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Oferta))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Recurs))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Contingut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Pagina))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Empresa))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Recurs_facturat))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Rol))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Seccio))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TipusIVA))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Continent))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Factura))]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityObject : StructuralObject
    {
        #region Primitive Properties
        #endregion
        #region Navigation Properties
        // EntityKey is the only member of the base, so every entity below carries its key through
        // this property. It is compared with != and raises "EntityKey" only when it changes.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityKey EntityKey
        {
            get
            {
                return this.EntityKeyField;
            }
            set
            {
                if ((this.EntityKeyField != value))
                {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        private EntityKey EntityKeyField;
        #endregion
    }
    /// <summary>
    /// IsReference makes the serializer write each object once and refer to it after that. If the
    /// same Usuari sits in both Usuari and Usuari1, it is sent once and comes back as one shared
    /// instance, and cyclic graphs survive the round trip.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Recurs", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Recurs : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// DataMember without a Name uses the property name on the wire. Renaming a property
        /// therefore changes the contract, and the service's value no longer lands here; the string
        /// passed to RaisePropertyChanged must be renamed with it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_recurs
        {
            get
            {
                return this.actiu_recursField;
            }
            set
            {
                // Booleans and other value types compare by value, so setting actiu_recurs to the
                // value it already holds stores nothing and raises no notification.
                if ((this.actiu_recursField != value))
                {
                    this.actiu_recursField = value;
                    this.RaisePropertyChanged("actiu_recurs");
                }
            }
        }
        private bool actiu_recursField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_recurs
        {
            get
            {
                return this.data_crea_recursField;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Replacing a local
                // 10:00 with a UTC 10:00 counts as no change and keeps the old Kind.
                if ((this.data_crea_recursField != value))
                {
                    this.data_crea_recursField = value;
                    this.RaisePropertyChanged("data_crea_recurs");
                }
            }
        }
        private System.DateTime data_crea_recursField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_recurs
        {
            get
            {
                return this.data_mod_recursField;
            }
            set
            {
                // As with data_crea_recurs, an update that differs only in Kind is dropped here.
                if ((this.data_mod_recursField != value))
                {
                    this.data_mod_recursField = value;
                    this.RaisePropertyChanged("data_mod_recurs");
                }
            }
        }
        private System.DateTime data_mod_recursField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio
        {
            get
            {
                return this.descripcioField;
            }
            set
            {
                // Strings are compared by reference, not by content. Assigning an equal string
                // held in a different instance still stores it and raises "descripcio"; assigning
                // null over null raises nothing.
                if ((object.ReferenceEquals(this.descripcioField, value) != true))
                {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        private string descripcioField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool disponibilitat_controlable
        {
            get
            {
                return this.disponibilitat_controlableField;
            }
            set
            {
                // disponibilitat_controlable changes only on a real true/false flip, and no other
                // property is touched when it does.
                if ((this.disponibilitat_controlableField != value))
                {
                    this.disponibilitat_controlableField = value;
                    this.RaisePropertyChanged("disponibilitat_controlable");
                }
            }
        }
        private bool disponibilitat_controlableField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_recurs
        {
            get
            {
                return this.id_recursField;
            }
            set
            {
                // id_recurs accepts any string, including null or empty; nothing here checks its
                // format or uniqueness.
                if ((object.ReferenceEquals(this.id_recursField, value) != true))
                {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        private string id_recursField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_seccio
        {
            get
            {
                return this.id_seccioField;
            }
            set
            {
                // This setter changes only id_seccio, while Seccio and SeccioReference keep their
                // values. Code that moves a resource to another section must set whichever of the
                // three its readers rely on.
                if ((object.ReferenceEquals(this.id_seccioField, value) != true))
                {
                    this.id_seccioField = value;
                    this.RaisePropertyChanged("id_seccio");
                }
            }
        }
        private string id_seccioField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_IVA
        {
            get
            {
                return this.nom_IVAField;
            }
            set
            {
                // In the same way, nom_IVA is independent of TipusIVA and TipusIVAReference;
                // changing one leaves the others as they were.
                if ((object.ReferenceEquals(this.nom_IVAField, value) != true))
                {
                    this.nom_IVAField = value;
                    this.RaisePropertyChanged("nom_IVA");
                }
            }
        }
        private string nom_IVAField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal preu
        {
            get
            {
                return this.preuField;
            }
            set
            {
                // Decimal comparison is by value, so 1.0 and 1.00 are equal. Assigning 1.00 over
                // 1.0 keeps the stored 1.0 with its scale and raises nothing.
                if ((this.preuField != value))
                {
                    this.preuField = value;
                    this.RaisePropertyChanged("preu");
                }
            }
        }
        private decimal preuField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat
        {
            get
            {
                return this.quantitatField;
            }
            set
            {
                // quantitat takes any int, including zero and negative values; no range is
                // enforced here.
                if ((this.quantitatField != value))
                {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
                }
            }
        }
        private int quantitatField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_recurs
        {
            get
            {
                return this.usuari_crea_recursField;
            }
            set
            {
                // usuari_crea_recurs is a plain string, and this setter does not link it to the
                // Usuari or Usuari1 properties.
                if ((object.ReferenceEquals(this.usuari_crea_recursField, value) != true))
                {
                    this.usuari_crea_recursField = value;
                    this.RaisePropertyChanged("usuari_crea_recurs");
                }
            }
        }
        private string usuari_crea_recursField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_recurs
        {
            get
            {
                return this.usuari_mod_recursField;
            }
            set
            {
                // usuari_mod_recurs uses the same reference comparison as descripcio.
                if ((object.ReferenceEquals(this.usuari_mod_recursField, value) != true))
                {
                    this.usuari_mod_recursField = value;
                    this.RaisePropertyChanged("usuari_mod_recurs");
                }
            }
        }
        private string usuari_mod_recursField;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// Collections are null on a new Recurs, and they stay null after deserialization when the
        /// message omits them, so readers must check before enumerating.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObservableCollection<Oferta> Oferta
        {
            get
            {
                return this.OfertaField;
            }
            set
            {
                // Only replacing the whole collection raises "Oferta". Adding or removing items
                // raises the collection's own CollectionChanged, not a property change from this
                // class.
                if ((this.OfertaField != value))
                {
                    this.OfertaField = value;
                    this.RaisePropertyChanged("Oferta");
                }
            }
        }
        private ObservableCollection<Oferta> OfertaField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObservableCollection<Recurs_facturat> Recurs_facturat
        {
            get
            {
                return this.Recurs_facturatField;
            }
            set
            {
                // The same holds for Recurs_facturat: the comparison is between references, so
                // assigning the same collection instance again raises nothing.
                if ((this.Recurs_facturatField != value))
                {
                    this.Recurs_facturatField = value;
                    this.RaisePropertyChanged("Recurs_facturat");
                }
            }
        }
        private ObservableCollection<Recurs_facturat> Recurs_facturatField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Seccio Seccio
        {
            get
            {
                return this.SeccioField;
            }
            set
            {
                // Seccio, SeccioReference and id_seccio travel as separate data members, so a
                // message can carry any combination of them, and each one is filled independently.
                if ((this.SeccioField != value))
                {
                    this.SeccioField = value;
                    this.RaisePropertyChanged("Seccio");
                }
            }
        }
        private Seccio SeccioField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfSeccio6CH268xl SeccioReference
        {
            get
            {
                return this.SeccioReferenceField;
            }
            set
            {
                // SeccioReference is a separate EntityReferenceOfSeccio6CH268xl object; replacing
                // it raises "SeccioReference" and leaves Seccio untouched.
                if ((this.SeccioReferenceField != value))
                {
                    this.SeccioReferenceField = value;
                    this.RaisePropertyChanged("SeccioReference");
                }
            }
        }
        private EntityReferenceOfSeccio6CH268xl SeccioReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipusIVA TipusIVA
        {
            get
            {
                return this.TipusIVAField;
            }
            set
            {
                // TipusIVA and TipusIVAReference are filled independently, in the same way as
                // Seccio and its reference.
                if ((this.TipusIVAField != value))
                {
                    this.TipusIVAField = value;
                    this.RaisePropertyChanged("TipusIVA");
                }
            }
        }
        private TipusIVA TipusIVAField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfTipusIVA6CH268xl TipusIVAReference
        {
            get
            {
                return this.TipusIVAReferenceField;
            }
            set
            {
                if ((this.TipusIVAReferenceField != value))
                {
                    this.TipusIVAReferenceField = value;
                    this.RaisePropertyChanged("TipusIVAReference");
                }
            }
        }
        private EntityReferenceOfTipusIVA6CH268xl TipusIVAReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari
        {
            get
            {
                return this.UsuariField;
            }
            set
            {
                // Usuari and Usuari1 are two distinct links of the same type, each with its own
                // reference property, and setting one never changes the other.
                if ((this.UsuariField != value))
                {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        private Usuari UsuariField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuari Usuari1
        {
            get
            {
                return this.Usuari1Field;
            }
            set
            {
                if ((this.Usuari1Field != value))
                {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        private Usuari Usuari1Field;
        /// <summary>
        /// Usuari1Reference pairs with Usuari1 and UsuariReference pairs with Usuari. The two pairs
        /// are declared out of order, so match them by name and not by position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl Usuari1Reference
        {
            get
            {
                return this.Usuari1ReferenceField;
            }
            set
            {
                if ((this.Usuari1ReferenceField != value))
                {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        private EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfUsuari6CH268xl UsuariReference
        {
            get
            {
                return this.UsuariReferenceField;
            }
            set
            {
                if ((this.UsuariReferenceField != value))
                {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        private EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        #endregion
    }
    #endregion
}
