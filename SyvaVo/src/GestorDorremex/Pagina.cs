namespace SyvaVo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pagina", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Pagina : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contingut[] ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string observacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text_menuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_paginaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_mod_paginaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contingut[] Contingut {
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
}
