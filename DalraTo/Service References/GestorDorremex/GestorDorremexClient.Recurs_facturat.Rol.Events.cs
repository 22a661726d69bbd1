namespace DalraTo.GestorDorremex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        /// <remarks/>
        public event System.EventHandler<GetOfertesFacturadesByOfertaCompletedEventArgs> GetOfertesFacturadesByOfertaCompleted;
        /// <remarks/>
        public event System.EventHandler<GetOfertaFacturadaCompletedEventArgs> GetOfertaFacturadaCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaFacturadaCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaFacturadaCompleted;
        /// <remarks/>
        public event System.EventHandler<CreateOfertaFacturadaCompletedEventArgs> CreateOfertaFacturadaCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRecursosFacturatsByFacturaCompletedEventArgs> GetRecursosFacturatsByFacturaCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRecursosFacturatsByRecursCompletedEventArgs> GetRecursosFacturatsByRecursCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRecursosFacturatsCompletedEventArgs> GetRecursosFacturatsCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRecursFacturatCompletedEventArgs> GetRecursFacturatCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursFacturatCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursFacturatCompleted;
        /// <remarks/>
        public event System.EventHandler<CreateRecursFacturatCompletedEventArgs> CreateRecursFacturatCompleted;
        /// <remarks/>
        public event System.EventHandler<GetTipusIVACompletedEventArgs> GetTipusIVACompleted;
        /// <remarks/>
        public event System.EventHandler<GetNomUsuarisByRolCompletedEventArgs> GetNomUsuarisByRolCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<CreateUsuariCompletedEventArgs> CreateUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRolsCompletedEventArgs> GetRolsCompleted;
        /// <remarks/>
        public event System.EventHandler<GetNomRolsCompletedEventArgs> GetNomRolsCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRolCompletedEventArgs> GetRolCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRolCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRolCompleted;
    }
}
