namespace DalraTo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core", IsReference=true)]
    public partial class EntityKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string EntityContainerNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.EntityKeyMember> EntityKeyValuesField;
        
        private string EntitySetNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityContainerName {
            get {
                return this.EntityContainerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityContainerNameField, value) != true)) {
                    this.EntityContainerNameField = value;
                    this.RaisePropertyChanged("EntityContainerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.EntityKeyMember> EntityKeyValues {
            get {
                return this.EntityKeyValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyValuesField, value) != true)) {
                    this.EntityKeyValuesField = value;
                    this.RaisePropertyChanged("EntityKeyValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName {
            get {
                return this.EntitySetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitySetNameField, value) != true)) {
                    this.EntitySetNameField = value;
                    this.RaisePropertyChanged("EntitySetName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core")]
    public partial class EntityKeyMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private object ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelatedEnd", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfCobrament6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfContinent6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfPagina6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfRol6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfSeccio6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfTipusIVA6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfOferta6CH268xl))]
    public partial class RelatedEnd : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReference", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfCobrament6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfContinent6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfPagina6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfRol6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfSeccio6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfTipusIVA6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DalraTo.GestorDorremex.EntityReferenceOfOferta6CH268xl))]
    public partial class EntityReference : DalraTo.GestorDorremex.RelatedEnd {
        
        private DalraTo.GestorDorremex.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfCobrament6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfCobrament6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfFactura6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfFactura6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfRecurs6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfRecurs6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfContinent6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfContinent6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfUsuari6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfUsuari6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfPagina6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfPagina6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfRol6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfRol6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSeccio6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfSeccio6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfTipusIVA6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfTipusIVA6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfOferta6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    public partial class EntityReferenceOfOferta6CH268xl : DalraTo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
    public partial class ErrorDataContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Detail {
            get {
                return this.DetailField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailField, value) != true)) {
                    this.DetailField = value;
                    this.RaisePropertyChanged("Detail");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rol", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Rol : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> Usuari1Field;
        
        private DalraTo.GestorDorremex.Usuari Usuari2Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        private DalraTo.GestorDorremex.Usuari Usuari3Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari3ReferenceField;
        
        private bool acces_escriptoriField;
        
        private bool actiu_rolField;
        
        private string cobramentField;
        
        private string continentField;
        
        private string contingutField;
        
        private System.DateTime data_crea_rolField;
        
        private System.DateTime data_mod_rolField;
        
        private string facturaField;
        
        private string factura_foranaField;
        
        private bool modifica_empresaField;
        
        private string nom_rolField;
        
        private string ofertaField;
        
        private string paginaField;
        
        private string recursField;
        
        private string reservaField;
        
        private string reserva_foranaField;
        
        private string rol1Field;
        
        private string seccioField;
        
        private string tipus_IVAField;
        
        private string usuariField;
        
        private string usuari_crea_rolField;
        
        private string usuari_mod_rolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2Reference {
            get {
                return this.Usuari2ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2ReferenceField, value) != true)) {
                    this.Usuari2ReferenceField = value;
                    this.RaisePropertyChanged("Usuari2Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari3 {
            get {
                return this.Usuari3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari3Field, value) != true)) {
                    this.Usuari3Field = value;
                    this.RaisePropertyChanged("Usuari3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari3Reference {
            get {
                return this.Usuari3ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari3ReferenceField, value) != true)) {
                    this.Usuari3ReferenceField = value;
                    this.RaisePropertyChanged("Usuari3Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool acces_escriptori {
            get {
                return this.acces_escriptoriField;
            }
            set {
                if ((this.acces_escriptoriField.Equals(value) != true)) {
                    this.acces_escriptoriField = value;
                    this.RaisePropertyChanged("acces_escriptori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_rol {
            get {
                return this.actiu_rolField;
            }
            set {
                if ((this.actiu_rolField.Equals(value) != true)) {
                    this.actiu_rolField = value;
                    this.RaisePropertyChanged("actiu_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cobrament {
            get {
                return this.cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.cobramentField, value) != true)) {
                    this.cobramentField = value;
                    this.RaisePropertyChanged("cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string continent {
            get {
                return this.continentField;
            }
            set {
                if ((object.ReferenceEquals(this.continentField, value) != true)) {
                    this.continentField = value;
                    this.RaisePropertyChanged("continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contingut {
            get {
                return this.contingutField;
            }
            set {
                if ((object.ReferenceEquals(this.contingutField, value) != true)) {
                    this.contingutField = value;
                    this.RaisePropertyChanged("contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_rol {
            get {
                return this.data_crea_rolField;
            }
            set {
                if ((this.data_crea_rolField.Equals(value) != true)) {
                    this.data_crea_rolField = value;
                    this.RaisePropertyChanged("data_crea_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_rol {
            get {
                return this.data_mod_rolField;
            }
            set {
                if ((this.data_mod_rolField.Equals(value) != true)) {
                    this.data_mod_rolField = value;
                    this.RaisePropertyChanged("data_mod_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string factura {
            get {
                return this.facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.facturaField, value) != true)) {
                    this.facturaField = value;
                    this.RaisePropertyChanged("factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string factura_forana {
            get {
                return this.factura_foranaField;
            }
            set {
                if ((object.ReferenceEquals(this.factura_foranaField, value) != true)) {
                    this.factura_foranaField = value;
                    this.RaisePropertyChanged("factura_forana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool modifica_empresa {
            get {
                return this.modifica_empresaField;
            }
            set {
                if ((this.modifica_empresaField.Equals(value) != true)) {
                    this.modifica_empresaField = value;
                    this.RaisePropertyChanged("modifica_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_rol {
            get {
                return this.nom_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_rolField, value) != true)) {
                    this.nom_rolField = value;
                    this.RaisePropertyChanged("nom_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oferta {
            get {
                return this.ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.ofertaField, value) != true)) {
                    this.ofertaField = value;
                    this.RaisePropertyChanged("oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pagina {
            get {
                return this.paginaField;
            }
            set {
                if ((object.ReferenceEquals(this.paginaField, value) != true)) {
                    this.paginaField = value;
                    this.RaisePropertyChanged("pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recurs {
            get {
                return this.recursField;
            }
            set {
                if ((object.ReferenceEquals(this.recursField, value) != true)) {
                    this.recursField = value;
                    this.RaisePropertyChanged("recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserva {
            get {
                return this.reservaField;
            }
            set {
                if ((object.ReferenceEquals(this.reservaField, value) != true)) {
                    this.reservaField = value;
                    this.RaisePropertyChanged("reserva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserva_forana {
            get {
                return this.reserva_foranaField;
            }
            set {
                if ((object.ReferenceEquals(this.reserva_foranaField, value) != true)) {
                    this.reserva_foranaField = value;
                    this.RaisePropertyChanged("reserva_forana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rol1 {
            get {
                return this.rol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.rol1Field, value) != true)) {
                    this.rol1Field = value;
                    this.RaisePropertyChanged("rol1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seccio {
            get {
                return this.seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.seccioField, value) != true)) {
                    this.seccioField = value;
                    this.RaisePropertyChanged("seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipus_IVA {
            get {
                return this.tipus_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.tipus_IVAField, value) != true)) {
                    this.tipus_IVAField = value;
                    this.RaisePropertyChanged("tipus_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari {
            get {
                return this.usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuariField, value) != true)) {
                    this.usuariField = value;
                    this.RaisePropertyChanged("usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_rol {
            get {
                return this.usuari_crea_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_rolField, value) != true)) {
                    this.usuari_crea_rolField = value;
                    this.RaisePropertyChanged("usuari_crea_rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_rol {
            get {
                return this.usuari_mod_rolField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_rolField, value) != true)) {
                    this.usuari_mod_rolField = value;
                    this.RaisePropertyChanged("usuari_mod_rol");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Oferta", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Oferta : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturadaField;
        
        private DalraTo.GestorDorremex.Recurs RecursField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReferenceField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private bool actiu_ofertaField;
        
        private System.DateTime data_crea_ofertaField;
        
        private System.DateTime data_fi_ofertaField;
        
        private System.DateTime data_inici_ofertaField;
        
        private System.DateTime data_mod_ofertaField;
        
        private string descripcioField;
        
        private string id_ofertaField;
        
        private string id_recursField;
        
        private decimal import_unitariField;
        
        private int quantitat_ofertadaField;
        
        private string usuari_crea_ofertaField;
        
        private string usuari_mod_ofertaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturada {
            get {
                return this.Oferta_facturadaField;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta_facturadaField, value) != true)) {
                    this.Oferta_facturadaField = value;
                    this.RaisePropertyChanged("Oferta_facturada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Recurs Recurs {
            get {
                return this.RecursField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursField, value) != true)) {
                    this.RecursField = value;
                    this.RaisePropertyChanged("Recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReference {
            get {
                return this.RecursReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursReferenceField, value) != true)) {
                    this.RecursReferenceField = value;
                    this.RaisePropertyChanged("RecursReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_oferta {
            get {
                return this.actiu_ofertaField;
            }
            set {
                if ((this.actiu_ofertaField.Equals(value) != true)) {
                    this.actiu_ofertaField = value;
                    this.RaisePropertyChanged("actiu_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_oferta {
            get {
                return this.data_crea_ofertaField;
            }
            set {
                if ((this.data_crea_ofertaField.Equals(value) != true)) {
                    this.data_crea_ofertaField = value;
                    this.RaisePropertyChanged("data_crea_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_fi_oferta {
            get {
                return this.data_fi_ofertaField;
            }
            set {
                if ((this.data_fi_ofertaField.Equals(value) != true)) {
                    this.data_fi_ofertaField = value;
                    this.RaisePropertyChanged("data_fi_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_oferta {
            get {
                return this.data_inici_ofertaField;
            }
            set {
                if ((this.data_inici_ofertaField.Equals(value) != true)) {
                    this.data_inici_ofertaField = value;
                    this.RaisePropertyChanged("data_inici_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_oferta {
            get {
                return this.data_mod_ofertaField;
            }
            set {
                if ((this.data_mod_ofertaField.Equals(value) != true)) {
                    this.data_mod_ofertaField = value;
                    this.RaisePropertyChanged("data_mod_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_oferta {
            get {
                return this.id_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ofertaField, value) != true)) {
                    this.id_ofertaField = value;
                    this.RaisePropertyChanged("id_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_recurs {
            get {
                return this.id_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.id_recursField, value) != true)) {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import_unitari {
            get {
                return this.import_unitariField;
            }
            set {
                if ((this.import_unitariField.Equals(value) != true)) {
                    this.import_unitariField = value;
                    this.RaisePropertyChanged("import_unitari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat_ofertada {
            get {
                return this.quantitat_ofertadaField;
            }
            set {
                if ((this.quantitat_ofertadaField.Equals(value) != true)) {
                    this.quantitat_ofertadaField = value;
                    this.RaisePropertyChanged("quantitat_ofertada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_oferta {
            get {
                return this.usuari_crea_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_ofertaField, value) != true)) {
                    this.usuari_crea_ofertaField = value;
                    this.RaisePropertyChanged("usuari_crea_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_oferta {
            get {
                return this.usuari_mod_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_ofertaField, value) != true)) {
                    this.usuari_mod_ofertaField = value;
                    this.RaisePropertyChanged("usuari_mod_oferta");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Oferta_facturada", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Oferta_facturada : DalraTo.GestorDorremex.EntityObject {
        
        private DalraTo.GestorDorremex.Factura FacturaField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReferenceField;
        
        private DalraTo.GestorDorremex.Oferta OfertaField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfOferta6CH268xl OfertaReferenceField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private System.DateTime data_crea_facturaField;
        
        private System.DateTime data_fi_serveiField;
        
        private System.DateTime data_inici_serveiField;
        
        private System.DateTime data_mod_facturaField;
        
        private string id_facturaField;
        
        private string id_ofertaField;
        
        private decimal importField;
        
        private decimal percentatge_IVAField;
        
        private int quantitatField;
        
        private string usuari_crea_facturaField;
        
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Factura Factura {
            get {
                return this.FacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaField, value) != true)) {
                    this.FacturaField = value;
                    this.RaisePropertyChanged("Factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReference {
            get {
                return this.FacturaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaReferenceField, value) != true)) {
                    this.FacturaReferenceField = value;
                    this.RaisePropertyChanged("FacturaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Oferta Oferta {
            get {
                return this.OfertaField;
            }
            set {
                if ((object.ReferenceEquals(this.OfertaField, value) != true)) {
                    this.OfertaField = value;
                    this.RaisePropertyChanged("Oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfOferta6CH268xl OfertaReference {
            get {
                return this.OfertaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.OfertaReferenceField, value) != true)) {
                    this.OfertaReferenceField = value;
                    this.RaisePropertyChanged("OfertaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_factura {
            get {
                return this.data_crea_facturaField;
            }
            set {
                if ((this.data_crea_facturaField.Equals(value) != true)) {
                    this.data_crea_facturaField = value;
                    this.RaisePropertyChanged("data_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_fi_servei {
            get {
                return this.data_fi_serveiField;
            }
            set {
                if ((this.data_fi_serveiField.Equals(value) != true)) {
                    this.data_fi_serveiField = value;
                    this.RaisePropertyChanged("data_fi_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_servei {
            get {
                return this.data_inici_serveiField;
            }
            set {
                if ((this.data_inici_serveiField.Equals(value) != true)) {
                    this.data_inici_serveiField = value;
                    this.RaisePropertyChanged("data_inici_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_factura {
            get {
                return this.data_mod_facturaField;
            }
            set {
                if ((this.data_mod_facturaField.Equals(value) != true)) {
                    this.data_mod_facturaField = value;
                    this.RaisePropertyChanged("data_mod_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_factura {
            get {
                return this.id_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_facturaField, value) != true)) {
                    this.id_facturaField = value;
                    this.RaisePropertyChanged("id_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_oferta {
            get {
                return this.id_ofertaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ofertaField, value) != true)) {
                    this.id_ofertaField = value;
                    this.RaisePropertyChanged("id_oferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import {
            get {
                return this.importField;
            }
            set {
                if ((this.importField.Equals(value) != true)) {
                    this.importField = value;
                    this.RaisePropertyChanged("import");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge_IVA {
            get {
                return this.percentatge_IVAField;
            }
            set {
                if ((this.percentatge_IVAField.Equals(value) != true)) {
                    this.percentatge_IVAField = value;
                    this.RaisePropertyChanged("percentatge_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_factura {
            get {
                return this.usuari_crea_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_facturaField, value) != true)) {
                    this.usuari_crea_facturaField = value;
                    this.RaisePropertyChanged("usuari_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_factura {
            get {
                return this.usuari_mod_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_facturaField, value) != true)) {
                    this.usuari_mod_facturaField = value;
                    this.RaisePropertyChanged("usuari_mod_factura");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Factura", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Factura : DalraTo.GestorDorremex.EntityObject {
        
        private DalraTo.GestorDorremex.Cobrament CobramentField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfCobrament6CH268xl CobramentReferenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturadaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> Recurs_facturatField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.Usuari Usuari2Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private decimal a_compteField;
        
        private bool actiu_facturaField;
        
        private System.DateTime data_cobramentField;
        
        private System.DateTime data_crea_facturaField;
        
        private System.DateTime data_mod_facturaField;
        
        private string descripcioField;
        
        private string estat_cobramentField;
        
        private string id_facturaField;
        
        private bool modificableField;
        
        private string usuari_crea_facturaField;
        
        private string usuari_facturaField;
        
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Cobrament Cobrament {
            get {
                return this.CobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.CobramentField, value) != true)) {
                    this.CobramentField = value;
                    this.RaisePropertyChanged("Cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfCobrament6CH268xl CobramentReference {
            get {
                return this.CobramentReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CobramentReferenceField, value) != true)) {
                    this.CobramentReferenceField = value;
                    this.RaisePropertyChanged("CobramentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturada {
            get {
                return this.Oferta_facturadaField;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta_facturadaField, value) != true)) {
                    this.Oferta_facturadaField = value;
                    this.RaisePropertyChanged("Oferta_facturada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> Recurs_facturat {
            get {
                return this.Recurs_facturatField;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs_facturatField, value) != true)) {
                    this.Recurs_facturatField = value;
                    this.RaisePropertyChanged("Recurs_facturat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2Reference {
            get {
                return this.Usuari2ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2ReferenceField, value) != true)) {
                    this.Usuari2ReferenceField = value;
                    this.RaisePropertyChanged("Usuari2Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal a_compte {
            get {
                return this.a_compteField;
            }
            set {
                if ((this.a_compteField.Equals(value) != true)) {
                    this.a_compteField = value;
                    this.RaisePropertyChanged("a_compte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_factura {
            get {
                return this.actiu_facturaField;
            }
            set {
                if ((this.actiu_facturaField.Equals(value) != true)) {
                    this.actiu_facturaField = value;
                    this.RaisePropertyChanged("actiu_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_cobrament {
            get {
                return this.data_cobramentField;
            }
            set {
                if ((this.data_cobramentField.Equals(value) != true)) {
                    this.data_cobramentField = value;
                    this.RaisePropertyChanged("data_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_factura {
            get {
                return this.data_crea_facturaField;
            }
            set {
                if ((this.data_crea_facturaField.Equals(value) != true)) {
                    this.data_crea_facturaField = value;
                    this.RaisePropertyChanged("data_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_factura {
            get {
                return this.data_mod_facturaField;
            }
            set {
                if ((this.data_mod_facturaField.Equals(value) != true)) {
                    this.data_mod_facturaField = value;
                    this.RaisePropertyChanged("data_mod_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estat_cobrament {
            get {
                return this.estat_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.estat_cobramentField, value) != true)) {
                    this.estat_cobramentField = value;
                    this.RaisePropertyChanged("estat_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_factura {
            get {
                return this.id_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_facturaField, value) != true)) {
                    this.id_facturaField = value;
                    this.RaisePropertyChanged("id_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool modificable {
            get {
                return this.modificableField;
            }
            set {
                if ((this.modificableField.Equals(value) != true)) {
                    this.modificableField = value;
                    this.RaisePropertyChanged("modificable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_factura {
            get {
                return this.usuari_crea_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_facturaField, value) != true)) {
                    this.usuari_crea_facturaField = value;
                    this.RaisePropertyChanged("usuari_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_factura {
            get {
                return this.usuari_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_facturaField, value) != true)) {
                    this.usuari_facturaField = value;
                    this.RaisePropertyChanged("usuari_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_factura {
            get {
                return this.usuari_mod_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_facturaField, value) != true)) {
                    this.usuari_mod_facturaField = value;
                    this.RaisePropertyChanged("usuari_mod_factura");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cobrament", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Cobrament : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> FacturaField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private bool actiu_cobramentField;
        
        private System.DateTime data_crea_cobramentField;
        
        private System.DateTime data_mod_cobramentField;
        
        private string descripcioField;
        
        private string estat_cobramentField;
        
        private string usuari_crea_cobramentField;
        
        private string usuari_mod_cobramentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> Factura {
            get {
                return this.FacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaField, value) != true)) {
                    this.FacturaField = value;
                    this.RaisePropertyChanged("Factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_cobrament {
            get {
                return this.actiu_cobramentField;
            }
            set {
                if ((this.actiu_cobramentField.Equals(value) != true)) {
                    this.actiu_cobramentField = value;
                    this.RaisePropertyChanged("actiu_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_cobrament {
            get {
                return this.data_crea_cobramentField;
            }
            set {
                if ((this.data_crea_cobramentField.Equals(value) != true)) {
                    this.data_crea_cobramentField = value;
                    this.RaisePropertyChanged("data_crea_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_cobrament {
            get {
                return this.data_mod_cobramentField;
            }
            set {
                if ((this.data_mod_cobramentField.Equals(value) != true)) {
                    this.data_mod_cobramentField = value;
                    this.RaisePropertyChanged("data_mod_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estat_cobrament {
            get {
                return this.estat_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.estat_cobramentField, value) != true)) {
                    this.estat_cobramentField = value;
                    this.RaisePropertyChanged("estat_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_cobrament {
            get {
                return this.usuari_crea_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_cobramentField, value) != true)) {
                    this.usuari_crea_cobramentField = value;
                    this.RaisePropertyChanged("usuari_crea_cobrament");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_cobrament {
            get {
                return this.usuari_mod_cobramentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_cobramentField, value) != true)) {
                    this.usuari_mod_cobramentField = value;
                    this.RaisePropertyChanged("usuari_mod_cobrament");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contingut", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Contingut : DalraTo.GestorDorremex.EntityObject {
        
        private DalraTo.GestorDorremex.Continent ContinentField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfContinent6CH268xl ContinentReferenceField;
        
        private DalraTo.GestorDorremex.Pagina PaginaField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfPagina6CH268xl PaginaReferenceField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private System.DateTime data_crea_contingutField;
        
        private System.DateTime data_mod_contingutField;
        
        private string id_continentField;
        
        private int id_contingutField;
        
        private int id_paginaField;
        
        private string observacionsField;
        
        private string titolField;
        
        private string usuari_crea_contingutField;
        
        private string usuari_mod_contingutField;
        
        private string xamlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Continent Continent {
            get {
                return this.ContinentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContinentField, value) != true)) {
                    this.ContinentField = value;
                    this.RaisePropertyChanged("Continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfContinent6CH268xl ContinentReference {
            get {
                return this.ContinentReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ContinentReferenceField, value) != true)) {
                    this.ContinentReferenceField = value;
                    this.RaisePropertyChanged("ContinentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Pagina Pagina {
            get {
                return this.PaginaField;
            }
            set {
                if ((object.ReferenceEquals(this.PaginaField, value) != true)) {
                    this.PaginaField = value;
                    this.RaisePropertyChanged("Pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfPagina6CH268xl PaginaReference {
            get {
                return this.PaginaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PaginaReferenceField, value) != true)) {
                    this.PaginaReferenceField = value;
                    this.RaisePropertyChanged("PaginaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_contingut {
            get {
                return this.data_crea_contingutField;
            }
            set {
                if ((this.data_crea_contingutField.Equals(value) != true)) {
                    this.data_crea_contingutField = value;
                    this.RaisePropertyChanged("data_crea_contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_contingut {
            get {
                return this.data_mod_contingutField;
            }
            set {
                if ((this.data_mod_contingutField.Equals(value) != true)) {
                    this.data_mod_contingutField = value;
                    this.RaisePropertyChanged("data_mod_contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_continent {
            get {
                return this.id_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.id_continentField, value) != true)) {
                    this.id_continentField = value;
                    this.RaisePropertyChanged("id_continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_contingut {
            get {
                return this.id_contingutField;
            }
            set {
                if ((this.id_contingutField.Equals(value) != true)) {
                    this.id_contingutField = value;
                    this.RaisePropertyChanged("id_contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_pagina {
            get {
                return this.id_paginaField;
            }
            set {
                if ((this.id_paginaField.Equals(value) != true)) {
                    this.id_paginaField = value;
                    this.RaisePropertyChanged("id_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string observacions {
            get {
                return this.observacionsField;
            }
            set {
                if ((object.ReferenceEquals(this.observacionsField, value) != true)) {
                    this.observacionsField = value;
                    this.RaisePropertyChanged("observacions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titol {
            get {
                return this.titolField;
            }
            set {
                if ((object.ReferenceEquals(this.titolField, value) != true)) {
                    this.titolField = value;
                    this.RaisePropertyChanged("titol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_contingut {
            get {
                return this.usuari_crea_contingutField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_contingutField, value) != true)) {
                    this.usuari_crea_contingutField = value;
                    this.RaisePropertyChanged("usuari_crea_contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_contingut {
            get {
                return this.usuari_mod_contingutField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_contingutField, value) != true)) {
                    this.usuari_mod_contingutField = value;
                    this.RaisePropertyChanged("usuari_mod_contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xaml {
            get {
                return this.xamlField;
            }
            set {
                if ((object.ReferenceEquals(this.xamlField, value) != true)) {
                    this.xamlField = value;
                    this.RaisePropertyChanged("xaml");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pagina", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Pagina : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> ContingutField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private System.DateTime data_crea_paginaField;
        
        private System.DateTime data_mod_paginaField;
        
        private int id_paginaField;
        
        private string nom_paginaField;
        
        private string observacionsField;
        
        private string text_menuField;
        
        private string usuari_crea_paginaField;
        
        private string usuari_mod_paginaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> Contingut {
            get {
                return this.ContingutField;
            }
            set {
                if ((object.ReferenceEquals(this.ContingutField, value) != true)) {
                    this.ContingutField = value;
                    this.RaisePropertyChanged("Contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_pagina {
            get {
                return this.data_crea_paginaField;
            }
            set {
                if ((this.data_crea_paginaField.Equals(value) != true)) {
                    this.data_crea_paginaField = value;
                    this.RaisePropertyChanged("data_crea_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_pagina {
            get {
                return this.data_mod_paginaField;
            }
            set {
                if ((this.data_mod_paginaField.Equals(value) != true)) {
                    this.data_mod_paginaField = value;
                    this.RaisePropertyChanged("data_mod_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_pagina {
            get {
                return this.id_paginaField;
            }
            set {
                if ((this.id_paginaField.Equals(value) != true)) {
                    this.id_paginaField = value;
                    this.RaisePropertyChanged("id_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_pagina {
            get {
                return this.nom_paginaField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_paginaField, value) != true)) {
                    this.nom_paginaField = value;
                    this.RaisePropertyChanged("nom_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string observacions {
            get {
                return this.observacionsField;
            }
            set {
                if ((object.ReferenceEquals(this.observacionsField, value) != true)) {
                    this.observacionsField = value;
                    this.RaisePropertyChanged("observacions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text_menu {
            get {
                return this.text_menuField;
            }
            set {
                if ((object.ReferenceEquals(this.text_menuField, value) != true)) {
                    this.text_menuField = value;
                    this.RaisePropertyChanged("text_menu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_pagina {
            get {
                return this.usuari_crea_paginaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_paginaField, value) != true)) {
                    this.usuari_crea_paginaField = value;
                    this.RaisePropertyChanged("usuari_crea_pagina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_pagina {
            get {
                return this.usuari_mod_paginaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_paginaField, value) != true)) {
                    this.usuari_mod_paginaField = value;
                    this.RaisePropertyChanged("usuari_mod_pagina");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Empresa", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Empresa : DalraTo.GestorDorremex.EntityObject {
        
        private string NIFField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private string altra_infoField;
        
        private int codpos_empresaField;
        
        private string comentarisField;
        
        private string correu_electronicField;
        
        private string dades_mercantilsField;
        
        private System.DateTime data_crea_empresaField;
        
        private System.DateTime data_mod_empresaField;
        
        private string direccio_empresaField;
        
        private string direccio_webField;
        
        private string estatField;
        
        private string faxField;
        
        private byte[] logotipField;
        
        private string nom_comercialField;
        
        private string nom_fiscalField;
        
        private string nom_gerent_empresaField;
        
        private string poblacioField;
        
        private string provinciaField;
        
        private string telefon1Field;
        
        private string telefon2Field;
        
        private string telefon3Field;
        
        private string usuari_crea_empresaField;
        
        private string usuari_mod_empresaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NIF {
            get {
                return this.NIFField;
            }
            set {
                if ((object.ReferenceEquals(this.NIFField, value) != true)) {
                    this.NIFField = value;
                    this.RaisePropertyChanged("NIF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string altra_info {
            get {
                return this.altra_infoField;
            }
            set {
                if ((object.ReferenceEquals(this.altra_infoField, value) != true)) {
                    this.altra_infoField = value;
                    this.RaisePropertyChanged("altra_info");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int codpos_empresa {
            get {
                return this.codpos_empresaField;
            }
            set {
                if ((this.codpos_empresaField.Equals(value) != true)) {
                    this.codpos_empresaField = value;
                    this.RaisePropertyChanged("codpos_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comentaris {
            get {
                return this.comentarisField;
            }
            set {
                if ((object.ReferenceEquals(this.comentarisField, value) != true)) {
                    this.comentarisField = value;
                    this.RaisePropertyChanged("comentaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string correu_electronic {
            get {
                return this.correu_electronicField;
            }
            set {
                if ((object.ReferenceEquals(this.correu_electronicField, value) != true)) {
                    this.correu_electronicField = value;
                    this.RaisePropertyChanged("correu_electronic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dades_mercantils {
            get {
                return this.dades_mercantilsField;
            }
            set {
                if ((object.ReferenceEquals(this.dades_mercantilsField, value) != true)) {
                    this.dades_mercantilsField = value;
                    this.RaisePropertyChanged("dades_mercantils");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_empresa {
            get {
                return this.data_crea_empresaField;
            }
            set {
                if ((this.data_crea_empresaField.Equals(value) != true)) {
                    this.data_crea_empresaField = value;
                    this.RaisePropertyChanged("data_crea_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_empresa {
            get {
                return this.data_mod_empresaField;
            }
            set {
                if ((this.data_mod_empresaField.Equals(value) != true)) {
                    this.data_mod_empresaField = value;
                    this.RaisePropertyChanged("data_mod_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string direccio_empresa {
            get {
                return this.direccio_empresaField;
            }
            set {
                if ((object.ReferenceEquals(this.direccio_empresaField, value) != true)) {
                    this.direccio_empresaField = value;
                    this.RaisePropertyChanged("direccio_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string direccio_web {
            get {
                return this.direccio_webField;
            }
            set {
                if ((object.ReferenceEquals(this.direccio_webField, value) != true)) {
                    this.direccio_webField = value;
                    this.RaisePropertyChanged("direccio_web");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estat {
            get {
                return this.estatField;
            }
            set {
                if ((object.ReferenceEquals(this.estatField, value) != true)) {
                    this.estatField = value;
                    this.RaisePropertyChanged("estat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                if ((object.ReferenceEquals(this.faxField, value) != true)) {
                    this.faxField = value;
                    this.RaisePropertyChanged("fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] logotip {
            get {
                return this.logotipField;
            }
            set {
                if ((object.ReferenceEquals(this.logotipField, value) != true)) {
                    this.logotipField = value;
                    this.RaisePropertyChanged("logotip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_comercial {
            get {
                return this.nom_comercialField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_comercialField, value) != true)) {
                    this.nom_comercialField = value;
                    this.RaisePropertyChanged("nom_comercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_fiscal {
            get {
                return this.nom_fiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_fiscalField, value) != true)) {
                    this.nom_fiscalField = value;
                    this.RaisePropertyChanged("nom_fiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_gerent_empresa {
            get {
                return this.nom_gerent_empresaField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_gerent_empresaField, value) != true)) {
                    this.nom_gerent_empresaField = value;
                    this.RaisePropertyChanged("nom_gerent_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio {
            get {
                return this.poblacioField;
            }
            set {
                if ((object.ReferenceEquals(this.poblacioField, value) != true)) {
                    this.poblacioField = value;
                    this.RaisePropertyChanged("poblacio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.provinciaField, value) != true)) {
                    this.provinciaField = value;
                    this.RaisePropertyChanged("provincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon1 {
            get {
                return this.telefon1Field;
            }
            set {
                if ((object.ReferenceEquals(this.telefon1Field, value) != true)) {
                    this.telefon1Field = value;
                    this.RaisePropertyChanged("telefon1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon2 {
            get {
                return this.telefon2Field;
            }
            set {
                if ((object.ReferenceEquals(this.telefon2Field, value) != true)) {
                    this.telefon2Field = value;
                    this.RaisePropertyChanged("telefon2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon3 {
            get {
                return this.telefon3Field;
            }
            set {
                if ((object.ReferenceEquals(this.telefon3Field, value) != true)) {
                    this.telefon3Field = value;
                    this.RaisePropertyChanged("telefon3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_empresa {
            get {
                return this.usuari_crea_empresaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_empresaField, value) != true)) {
                    this.usuari_crea_empresaField = value;
                    this.RaisePropertyChanged("usuari_crea_empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_empresa {
            get {
                return this.usuari_mod_empresaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_empresaField, value) != true)) {
                    this.usuari_mod_empresaField = value;
                    this.RaisePropertyChanged("usuari_mod_empresa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recurs_facturat", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Recurs_facturat : DalraTo.GestorDorremex.EntityObject {
        
        private DalraTo.GestorDorremex.Factura FacturaField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReferenceField;
        
        private DalraTo.GestorDorremex.Recurs RecursField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReferenceField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private System.DateTime data_crea_facturaField;
        
        private System.DateTime data_fi_serveiField;
        
        private System.DateTime data_inici_serveiField;
        
        private System.DateTime data_mod_facturaField;
        
        private string id_facturaField;
        
        private string id_recursField;
        
        private decimal importField;
        
        private decimal percentatge_IVAField;
        
        private int quantitatField;
        
        private string usuari_crea_facturaField;
        
        private string usuari_mod_facturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Factura Factura {
            get {
                return this.FacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaField, value) != true)) {
                    this.FacturaField = value;
                    this.RaisePropertyChanged("Factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfFactura6CH268xl FacturaReference {
            get {
                return this.FacturaReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturaReferenceField, value) != true)) {
                    this.FacturaReferenceField = value;
                    this.RaisePropertyChanged("FacturaReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Recurs Recurs {
            get {
                return this.RecursField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursField, value) != true)) {
                    this.RecursField = value;
                    this.RaisePropertyChanged("Recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfRecurs6CH268xl RecursReference {
            get {
                return this.RecursReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursReferenceField, value) != true)) {
                    this.RecursReferenceField = value;
                    this.RaisePropertyChanged("RecursReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_factura {
            get {
                return this.data_crea_facturaField;
            }
            set {
                if ((this.data_crea_facturaField.Equals(value) != true)) {
                    this.data_crea_facturaField = value;
                    this.RaisePropertyChanged("data_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_fi_servei {
            get {
                return this.data_fi_serveiField;
            }
            set {
                if ((this.data_fi_serveiField.Equals(value) != true)) {
                    this.data_fi_serveiField = value;
                    this.RaisePropertyChanged("data_fi_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_inici_servei {
            get {
                return this.data_inici_serveiField;
            }
            set {
                if ((this.data_inici_serveiField.Equals(value) != true)) {
                    this.data_inici_serveiField = value;
                    this.RaisePropertyChanged("data_inici_servei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_factura {
            get {
                return this.data_mod_facturaField;
            }
            set {
                if ((this.data_mod_facturaField.Equals(value) != true)) {
                    this.data_mod_facturaField = value;
                    this.RaisePropertyChanged("data_mod_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_factura {
            get {
                return this.id_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_facturaField, value) != true)) {
                    this.id_facturaField = value;
                    this.RaisePropertyChanged("id_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_recurs {
            get {
                return this.id_recursField;
            }
            set {
                if ((object.ReferenceEquals(this.id_recursField, value) != true)) {
                    this.id_recursField = value;
                    this.RaisePropertyChanged("id_recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal import {
            get {
                return this.importField;
            }
            set {
                if ((this.importField.Equals(value) != true)) {
                    this.importField = value;
                    this.RaisePropertyChanged("import");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge_IVA {
            get {
                return this.percentatge_IVAField;
            }
            set {
                if ((this.percentatge_IVAField.Equals(value) != true)) {
                    this.percentatge_IVAField = value;
                    this.RaisePropertyChanged("percentatge_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_factura {
            get {
                return this.usuari_crea_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_facturaField, value) != true)) {
                    this.usuari_crea_facturaField = value;
                    this.RaisePropertyChanged("usuari_crea_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_factura {
            get {
                return this.usuari_mod_facturaField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_facturaField, value) != true)) {
                    this.usuari_mod_facturaField = value;
                    this.RaisePropertyChanged("usuari_mod_factura");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipusIVA", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class TipusIVA : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> RecursField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private bool actiu_IVAField;
        
        private System.DateTime data_crea_IVAField;
        
        private System.DateTime data_mod_IVAField;
        
        private string nom_IVAField;
        
        private string observacionsField;
        
        private decimal percentatgeField;
        
        private string usuari_crea_IVAField;
        
        private string usuari_mod_IVAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> Recurs {
            get {
                return this.RecursField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursField, value) != true)) {
                    this.RecursField = value;
                    this.RaisePropertyChanged("Recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_IVA {
            get {
                return this.actiu_IVAField;
            }
            set {
                if ((this.actiu_IVAField.Equals(value) != true)) {
                    this.actiu_IVAField = value;
                    this.RaisePropertyChanged("actiu_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_IVA {
            get {
                return this.data_crea_IVAField;
            }
            set {
                if ((this.data_crea_IVAField.Equals(value) != true)) {
                    this.data_crea_IVAField = value;
                    this.RaisePropertyChanged("data_crea_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_IVA {
            get {
                return this.data_mod_IVAField;
            }
            set {
                if ((this.data_mod_IVAField.Equals(value) != true)) {
                    this.data_mod_IVAField = value;
                    this.RaisePropertyChanged("data_mod_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_IVA {
            get {
                return this.nom_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_IVAField, value) != true)) {
                    this.nom_IVAField = value;
                    this.RaisePropertyChanged("nom_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string observacions {
            get {
                return this.observacionsField;
            }
            set {
                if ((object.ReferenceEquals(this.observacionsField, value) != true)) {
                    this.observacionsField = value;
                    this.RaisePropertyChanged("observacions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentatge {
            get {
                return this.percentatgeField;
            }
            set {
                if ((this.percentatgeField.Equals(value) != true)) {
                    this.percentatgeField = value;
                    this.RaisePropertyChanged("percentatge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_IVA {
            get {
                return this.usuari_crea_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_IVAField, value) != true)) {
                    this.usuari_crea_IVAField = value;
                    this.RaisePropertyChanged("usuari_crea_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_IVA {
            get {
                return this.usuari_mod_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_IVAField, value) != true)) {
                    this.usuari_mod_IVAField = value;
                    this.RaisePropertyChanged("usuari_mod_IVA");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Seccio", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Seccio : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> RecursField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private bool actiu_seccioField;
        
        private System.DateTime data_crea_seccioField;
        
        private System.DateTime data_mod_seccioField;
        
        private string descripcio_seccioField;
        
        private string id_seccioField;
        
        private string usuari_crea_seccioField;
        
        private string usuari_mod_seccioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> Recurs {
            get {
                return this.RecursField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursField, value) != true)) {
                    this.RecursField = value;
                    this.RaisePropertyChanged("Recurs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Usuari Usuari1 {
            get {
                return this.Usuari1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1Field, value) != true)) {
                    this.Usuari1Field = value;
                    this.RaisePropertyChanged("Usuari1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1Reference {
            get {
                return this.Usuari1ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari1ReferenceField, value) != true)) {
                    this.Usuari1ReferenceField = value;
                    this.RaisePropertyChanged("Usuari1Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReference {
            get {
                return this.UsuariReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariReferenceField, value) != true)) {
                    this.UsuariReferenceField = value;
                    this.RaisePropertyChanged("UsuariReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu_seccio {
            get {
                return this.actiu_seccioField;
            }
            set {
                if ((this.actiu_seccioField.Equals(value) != true)) {
                    this.actiu_seccioField = value;
                    this.RaisePropertyChanged("actiu_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_seccio {
            get {
                return this.data_crea_seccioField;
            }
            set {
                if ((this.data_crea_seccioField.Equals(value) != true)) {
                    this.data_crea_seccioField = value;
                    this.RaisePropertyChanged("data_crea_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_seccio {
            get {
                return this.data_mod_seccioField;
            }
            set {
                if ((this.data_mod_seccioField.Equals(value) != true)) {
                    this.data_mod_seccioField = value;
                    this.RaisePropertyChanged("data_mod_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio_seccio {
            get {
                return this.descripcio_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcio_seccioField, value) != true)) {
                    this.descripcio_seccioField = value;
                    this.RaisePropertyChanged("descripcio_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_seccio {
            get {
                return this.id_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.id_seccioField, value) != true)) {
                    this.id_seccioField = value;
                    this.RaisePropertyChanged("id_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_crea_seccio {
            get {
                return this.usuari_crea_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_seccioField, value) != true)) {
                    this.usuari_crea_seccioField = value;
                    this.RaisePropertyChanged("usuari_crea_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_seccio {
            get {
                return this.usuari_mod_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_seccioField, value) != true)) {
                    this.usuari_mod_seccioField = value;
                    this.RaisePropertyChanged("usuari_mod_seccio");
                }
            }
        }
    }
}

