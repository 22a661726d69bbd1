namespace DalraTo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Usuari : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Cobrament> CobramentField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Cobrament> Cobrament1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Continent> ContinentField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Continent> Continent1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> ContingutField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> Contingut1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Empresa> EmpresaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Empresa> Empresa1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> FacturaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> Factura1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> Factura2Field;
        
        private string NIF_usuariField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> OfertaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> Oferta1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturadaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturada1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> PaginaField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> Pagina1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> RecursField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> Recurs1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> Recurs_facturatField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> Recurs_facturat1Field;
        
        private DalraTo.GestorDorremex.Rol RolField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> Rol1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> Rol2Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfRol6CH268xl RolReferenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> SeccioField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> Seccio1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> TipusIVAField;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> TipusIVA1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> Usuari1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> Usuari11Field;
        
        private DalraTo.GestorDorremex.Usuari Usuari2Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari2ReferenceField;
        
        private DalraTo.GestorDorremex.Usuari Usuari3Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari3ReferenceField;
        
        private bool actiu_usuariField;
        
        private int codposField;
        
        private System.DateTime data_crea_usuariField;
        
        private System.DateTime data_mod_usuariField;
        
        private string direccioField;
        
        private string estatField;
        
        private string faxField;
        
        private string id_usuariField;
        
        private string movilField;
        
        private string nom_fiscal_usuariField;
        
        private string nom_rolField;
        
        private string nom_usuariField;
        
        private string observacionsField;
        
        private string poblacioField;
        
        private string provinciaField;
        
        private string pwdField;
        
        private string telefon1Field;
        
        private string telefon2Field;
        
        private string usuari_crea_usuariField;
        
        private string usuari_mod_usuariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Cobrament> Cobrament {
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Cobrament> Cobrament1 {
            get {
                return this.Cobrament1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Cobrament1Field, value) != true)) {
                    this.Cobrament1Field = value;
                    this.RaisePropertyChanged("Cobrament1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Continent> Continent {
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Continent> Continent1 {
            get {
                return this.Continent1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Continent1Field, value) != true)) {
                    this.Continent1Field = value;
                    this.RaisePropertyChanged("Continent1");
                }
            }
        }
        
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> Contingut1 {
            get {
                return this.Contingut1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Contingut1Field, value) != true)) {
                    this.Contingut1Field = value;
                    this.RaisePropertyChanged("Contingut1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Empresa> Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaField, value) != true)) {
                    this.EmpresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Empresa> Empresa1 {
            get {
                return this.Empresa1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Empresa1Field, value) != true)) {
                    this.Empresa1Field = value;
                    this.RaisePropertyChanged("Empresa1");
                }
            }
        }
        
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> Factura1 {
            get {
                return this.Factura1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Factura1Field, value) != true)) {
                    this.Factura1Field = value;
                    this.RaisePropertyChanged("Factura1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> Factura2 {
            get {
                return this.Factura2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Factura2Field, value) != true)) {
                    this.Factura2Field = value;
                    this.RaisePropertyChanged("Factura2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NIF_usuari {
            get {
                return this.NIF_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.NIF_usuariField, value) != true)) {
                    this.NIF_usuariField = value;
                    this.RaisePropertyChanged("NIF_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> Oferta {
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> Oferta1 {
            get {
                return this.Oferta1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta1Field, value) != true)) {
                    this.Oferta1Field = value;
                    this.RaisePropertyChanged("Oferta1");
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> Oferta_facturada1 {
            get {
                return this.Oferta_facturada1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Oferta_facturada1Field, value) != true)) {
                    this.Oferta_facturada1Field = value;
                    this.RaisePropertyChanged("Oferta_facturada1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> Pagina {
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> Pagina1 {
            get {
                return this.Pagina1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pagina1Field, value) != true)) {
                    this.Pagina1Field = value;
                    this.RaisePropertyChanged("Pagina1");
                }
            }
        }
        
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> Recurs1 {
            get {
                return this.Recurs1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs1Field, value) != true)) {
                    this.Recurs1Field = value;
                    this.RaisePropertyChanged("Recurs1");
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> Recurs_facturat1 {
            get {
                return this.Recurs_facturat1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Recurs_facturat1Field, value) != true)) {
                    this.Recurs_facturat1Field = value;
                    this.RaisePropertyChanged("Recurs_facturat1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.Rol Rol {
            get {
                return this.RolField;
            }
            set {
                if ((object.ReferenceEquals(this.RolField, value) != true)) {
                    this.RolField = value;
                    this.RaisePropertyChanged("Rol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> Rol1 {
            get {
                return this.Rol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Rol1Field, value) != true)) {
                    this.Rol1Field = value;
                    this.RaisePropertyChanged("Rol1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> Rol2 {
            get {
                return this.Rol2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Rol2Field, value) != true)) {
                    this.Rol2Field = value;
                    this.RaisePropertyChanged("Rol2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalraTo.GestorDorremex.EntityReferenceOfRol6CH268xl RolReference {
            get {
                return this.RolReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RolReferenceField, value) != true)) {
                    this.RolReferenceField = value;
                    this.RaisePropertyChanged("RolReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> Seccio {
            get {
                return this.SeccioField;
            }
            set {
                if ((object.ReferenceEquals(this.SeccioField, value) != true)) {
                    this.SeccioField = value;
                    this.RaisePropertyChanged("Seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> Seccio1 {
            get {
                return this.Seccio1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Seccio1Field, value) != true)) {
                    this.Seccio1Field = value;
                    this.RaisePropertyChanged("Seccio1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> TipusIVA {
            get {
                return this.TipusIVAField;
            }
            set {
                if ((object.ReferenceEquals(this.TipusIVAField, value) != true)) {
                    this.TipusIVAField = value;
                    this.RaisePropertyChanged("TipusIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> TipusIVA1 {
            get {
                return this.TipusIVA1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipusIVA1Field, value) != true)) {
                    this.TipusIVA1Field = value;
                    this.RaisePropertyChanged("TipusIVA1");
                }
            }
        }
        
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
        public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> Usuari11 {
            get {
                return this.Usuari11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari11Field, value) != true)) {
                    this.Usuari11Field = value;
                    this.RaisePropertyChanged("Usuari11");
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
        public bool actiu_usuari {
            get {
                return this.actiu_usuariField;
            }
            set {
                if ((this.actiu_usuariField.Equals(value) != true)) {
                    this.actiu_usuariField = value;
                    this.RaisePropertyChanged("actiu_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int codpos {
            get {
                return this.codposField;
            }
            set {
                if ((this.codposField.Equals(value) != true)) {
                    this.codposField = value;
                    this.RaisePropertyChanged("codpos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_usuari {
            get {
                return this.data_crea_usuariField;
            }
            set {
                if ((this.data_crea_usuariField.Equals(value) != true)) {
                    this.data_crea_usuariField = value;
                    this.RaisePropertyChanged("data_crea_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_usuari {
            get {
                return this.data_mod_usuariField;
            }
            set {
                if ((this.data_mod_usuariField.Equals(value) != true)) {
                    this.data_mod_usuariField = value;
                    this.RaisePropertyChanged("data_mod_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string direccio {
            get {
                return this.direccioField;
            }
            set {
                if ((object.ReferenceEquals(this.direccioField, value) != true)) {
                    this.direccioField = value;
                    this.RaisePropertyChanged("direccio");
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
        public string id_usuari {
            get {
                return this.id_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.id_usuariField, value) != true)) {
                    this.id_usuariField = value;
                    this.RaisePropertyChanged("id_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string movil {
            get {
                return this.movilField;
            }
            set {
                if ((object.ReferenceEquals(this.movilField, value) != true)) {
                    this.movilField = value;
                    this.RaisePropertyChanged("movil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_fiscal_usuari {
            get {
                return this.nom_fiscal_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_fiscal_usuariField, value) != true)) {
                    this.nom_fiscal_usuariField = value;
                    this.RaisePropertyChanged("nom_fiscal_usuari");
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
        public string nom_usuari {
            get {
                return this.nom_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_usuariField, value) != true)) {
                    this.nom_usuariField = value;
                    this.RaisePropertyChanged("nom_usuari");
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
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                if ((object.ReferenceEquals(this.pwdField, value) != true)) {
                    this.pwdField = value;
                    this.RaisePropertyChanged("pwd");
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
        public string usuari_crea_usuari {
            get {
                return this.usuari_crea_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_usuariField, value) != true)) {
                    this.usuari_crea_usuariField = value;
                    this.RaisePropertyChanged("usuari_crea_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_usuari {
            get {
                return this.usuari_mod_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_usuariField, value) != true)) {
                    this.usuari_mod_usuariField = value;
                    this.RaisePropertyChanged("usuari_mod_usuari");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Continent", Namespace="http://schemas.datacontract.org/2004/07/NorriLin", IsReference=true)]
    public class Continent : DalraTo.GestorDorremex.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> ContingutField;
        
        private DalraTo.GestorDorremex.Usuari UsuariField;
        
        private DalraTo.GestorDorremex.Usuari Usuari1Field;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl Usuari1ReferenceField;
        
        private DalraTo.GestorDorremex.EntityReferenceOfUsuari6CH268xl UsuariReferenceField;
        
        private int alcadaField;
        
        private int ampladaField;
        
        private System.DateTime data_crea_continentField;
        
        private System.DateTime data_mod_continentField;
        
        private string id_continentField;
        
        private string observacionsField;
        
        private string usuari_crea_continentField;
        
        private string usuari_mod_continentField;
        
        private string xamlField;
        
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
        public int alcada {
            get {
                return this.alcadaField;
            }
            set {
                if ((this.alcadaField.Equals(value) != true)) {
                    this.alcadaField = value;
                    this.RaisePropertyChanged("alcada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int amplada {
            get {
                return this.ampladaField;
            }
            set {
                if ((this.ampladaField.Equals(value) != true)) {
                    this.ampladaField = value;
                    this.RaisePropertyChanged("amplada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_crea_continent {
            get {
                return this.data_crea_continentField;
            }
            set {
                if ((this.data_crea_continentField.Equals(value) != true)) {
                    this.data_crea_continentField = value;
                    this.RaisePropertyChanged("data_crea_continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data_mod_continent {
            get {
                return this.data_mod_continentField;
            }
            set {
                if ((this.data_mod_continentField.Equals(value) != true)) {
                    this.data_mod_continentField = value;
                    this.RaisePropertyChanged("data_mod_continent");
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
        public string usuari_crea_continent {
            get {
                return this.usuari_crea_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_crea_continentField, value) != true)) {
                    this.usuari_crea_continentField = value;
                    this.RaisePropertyChanged("usuari_crea_continent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuari_mod_continent {
            get {
                return this.usuari_mod_continentField;
            }
            set {
                if ((object.ReferenceEquals(this.usuari_mod_continentField, value) != true)) {
                    this.usuari_mod_continentField = value;
                    this.RaisePropertyChanged("usuari_mod_continent");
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
