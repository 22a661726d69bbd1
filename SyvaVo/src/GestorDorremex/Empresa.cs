namespace SyvaVo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Empresa", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Empresa : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Usuari Usuari1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string altra_infoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int codpos_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string comentarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string correu_electronicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dades_mercantilsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_crea_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime data_mod_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string direccio_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string direccio_webField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string estatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string faxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] logotipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_comercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_fiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nom_gerent_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefon1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefon2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefon3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuari_crea_empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
}
