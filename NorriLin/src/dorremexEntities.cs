#pragma warning disable 1591

namespace NorriLin
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class dorremexEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new dorremexEntities object using the connection string found in the 'dorremexEntities' section of the application configuration file.
        /// </summary>
        public dorremexEntities() : base("name=dorremexEntities", "dorremexEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new dorremexEntities object.
        /// </summary>
        public dorremexEntities(string connectionString) : base(connectionString, "dorremexEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new dorremexEntities object.
        /// </summary>
        public dorremexEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "dorremexEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Cobrament> Cobrament
        {
            get
            {
                if ((_Cobrament == null))
                {
                    _Cobrament = base.CreateObjectSet<Cobrament>("Cobrament");
                }
                return _Cobrament;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Cobrament> _Cobrament;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Continent> Continent
        {
            get
            {
                if ((_Continent == null))
                {
                    _Continent = base.CreateObjectSet<Continent>("Continent");
                }
                return _Continent;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Continent> _Continent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Contingut> Contingut
        {
            get
            {
                if ((_Contingut == null))
                {
                    _Contingut = base.CreateObjectSet<Contingut>("Contingut");
                }
                return _Contingut;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Contingut> _Contingut;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Empresa> Empresa
        {
            get
            {
                if ((_Empresa == null))
                {
                    _Empresa = base.CreateObjectSet<Empresa>("Empresa");
                }
                return _Empresa;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Empresa> _Empresa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Factura> Factura
        {
            get
            {
                if ((_Factura == null))
                {
                    _Factura = base.CreateObjectSet<Factura>("Factura");
                }
                return _Factura;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Factura> _Factura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Oferta> Oferta
        {
            get
            {
                if ((_Oferta == null))
                {
                    _Oferta = base.CreateObjectSet<Oferta>("Oferta");
                }
                return _Oferta;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Oferta> _Oferta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Oferta_facturada> Oferta_facturada
        {
            get
            {
                if ((_Oferta_facturada == null))
                {
                    _Oferta_facturada = base.CreateObjectSet<Oferta_facturada>("Oferta_facturada");
                }
                return _Oferta_facturada;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Oferta_facturada> _Oferta_facturada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Pagina> Pagina
        {
            get
            {
                if ((_Pagina == null))
                {
                    _Pagina = base.CreateObjectSet<Pagina>("Pagina");
                }
                return _Pagina;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Pagina> _Pagina;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Recurs> Recurs
        {
            get
            {
                if ((_Recurs == null))
                {
                    _Recurs = base.CreateObjectSet<Recurs>("Recurs");
                }
                return _Recurs;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Recurs> _Recurs;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Recurs_facturat> Recurs_facturat
        {
            get
            {
                if ((_Recurs_facturat == null))
                {
                    _Recurs_facturat = base.CreateObjectSet<Recurs_facturat>("Recurs_facturat");
                }
                return _Recurs_facturat;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Recurs_facturat> _Recurs_facturat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Rol> Rol
        {
            get
            {
                if ((_Rol == null))
                {
                    _Rol = base.CreateObjectSet<Rol>("Rol");
                }
                return _Rol;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Rol> _Rol;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Seccio> Seccio
        {
            get
            {
                if ((_Seccio == null))
                {
                    _Seccio = base.CreateObjectSet<Seccio>("Seccio");
                }
                return _Seccio;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Seccio> _Seccio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<TipusIVA> TipusIVA
        {
            get
            {
                if ((_TipusIVA == null))
                {
                    _TipusIVA = base.CreateObjectSet<TipusIVA>("TipusIVA");
                }
                return _TipusIVA;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<TipusIVA> _TipusIVA;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Usuari> Usuari
        {
            get
            {
                if ((_Usuari == null))
                {
                    _Usuari = base.CreateObjectSet<Usuari>("Usuari");
                }
                return _Usuari;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Usuari> _Usuari;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cobrament EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCobrament(Cobrament cobrament)
        {
            base.AddObject("Cobrament", cobrament);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Continent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContinent(Continent continent)
        {
            base.AddObject("Continent", continent);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Contingut EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContingut(Contingut contingut)
        {
            base.AddObject("Contingut", contingut);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmpresa(Empresa empresa)
        {
            base.AddObject("Empresa", empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Factura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFactura(Factura factura)
        {
            base.AddObject("Factura", factura);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Oferta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOferta(Oferta oferta)
        {
            base.AddObject("Oferta", oferta);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Oferta_facturada EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOferta_facturada(Oferta_facturada oferta_facturada)
        {
            base.AddObject("Oferta_facturada", oferta_facturada);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pagina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPagina(Pagina pagina)
        {
            base.AddObject("Pagina", pagina);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Recurs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecurs(Recurs recurs)
        {
            base.AddObject("Recurs", recurs);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Recurs_facturat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecurs_facturat(Recurs_facturat recurs_facturat)
        {
            base.AddObject("Recurs_facturat", recurs_facturat);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Rol EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRol(Rol rol)
        {
            base.AddObject("Rol", rol);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Seccio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSeccio(Seccio seccio)
        {
            base.AddObject("Seccio", seccio);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TipusIVA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipusIVA(TipusIVA tipusIVA)
        {
            base.AddObject("TipusIVA", tipusIVA);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Usuari EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuari(Usuari usuari)
        {
            base.AddObject("Usuari", usuari);
        }

        #endregion
    }
}
#pragma warning restore 1591
