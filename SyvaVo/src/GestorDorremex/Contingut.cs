namespace SyvaVo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contingut", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Contingut : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Continent ContinentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfContinent6CH268xl ContinentReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pagina PaginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfPagina6CH268xl PaginaReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_continentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string observacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_contingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xamlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Continent Continent {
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
        public EntityReferenceOfContinent6CH268xl ContinentReference {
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
        public Pagina Pagina {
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
        public EntityReferenceOfPagina6CH268xl PaginaReference {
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
        public Usuari Usuari {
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
        public Usuari Usuari1 {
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
        public EntityReferenceOfUsuari6CH268xl Usuari1Reference {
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
        public EntityReferenceOfUsuari6CH268xl UsuariReference {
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
}
