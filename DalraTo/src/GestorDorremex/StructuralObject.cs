namespace DalraTo.GestorDorremex
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Windows;
    using System.Windows.Markup;

    [KnownType(typeof(Oferta))]
    [KnownType(typeof(Oferta_facturada))]
    [KnownType(typeof(Factura))]
    [KnownType(typeof(Cobrament))]
    [KnownType(typeof(Usuari))]
    [KnownType(typeof(Continent))]
    [KnownType(typeof(Contingut))]
    [KnownType(typeof(Pagina))]
    [KnownType(typeof(Empresa))]
    [KnownType(typeof(Recurs_facturat))]
    [KnownType(typeof(Rol))]
    [KnownType(typeof(Seccio))]
    [KnownType(typeof(TipusIVA))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StructuralObject", Namespace = "http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference = true)]
    [KnownType(typeof(EntityObject))]
    [KnownType(typeof(Recurs))]
    [DebuggerStepThrough]
    public class StructuralObject : System.ComponentModel.INotifyPropertyChanged
    {


        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

    }
}
