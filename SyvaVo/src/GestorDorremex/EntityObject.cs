namespace SyvaVo.GestorDorremex {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class StructuralObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field:System.NonSerializedAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Cobrament))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Contingut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Continent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Empresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Factura))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Oferta))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Oferta_facturada))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Pagina))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Recurs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Recurs_facturat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Rol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Seccio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.TipusIVA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.Usuari))]
    public partial class EntityObject : SyvaVo.GestorDorremex.StructuralObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityKey EntityKey {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class EntityKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntityContainerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityKeyMember[] EntityKeyValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        public SyvaVo.GestorDorremex.EntityKeyMember[] EntityKeyValues {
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
        
        [field:System.NonSerializedAttribute()]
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
    [System.SerializableAttribute()]
    public partial class EntityKeyMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [field:System.NonSerializedAttribute()]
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
    [System.SerializableAttribute()]
    public partial class RelatedEnd : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field:System.NonSerializedAttribute()]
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfCobrament6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfContinent6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfFactura6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfOferta6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfPagina6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfRecurs6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfRol6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfSeccio6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfTipusIVA6CH268xl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyvaVo.GestorDorremex.EntityReferenceOfUsuari6CH268xl))]
    public partial class EntityReference : SyvaVo.GestorDorremex.RelatedEnd {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyvaVo.GestorDorremex.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvaVo.GestorDorremex.EntityKey EntityKey {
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
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfCobrament6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfContinent6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfContinent6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfFactura6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfFactura6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfOferta6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfOferta6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfPagina6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfPagina6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfRecurs6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfRecurs6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfRol6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfRol6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSeccio6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfSeccio6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfTipusIVA6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfTipusIVA6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfUsuari6CH268xl", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses")]
    [System.SerializableAttribute()]
    public partial class EntityReferenceOfUsuari6CH268xl : SyvaVo.GestorDorremex.EntityReference {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
    [System.SerializableAttribute()]
    public partial class ErrorDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}
