namespace DalraTo.GestorDorremex {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        private BeginOperationDelegate onBeginGetNomTipusIVADelegate;
        private EndOperationDelegate onEndGetNomTipusIVADelegate;
        private System.Threading.SendOrPostCallback onGetNomTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginGetOneTipusIVADelegate;
        private EndOperationDelegate onEndGetOneTipusIVADelegate;
        private System.Threading.SendOrPostCallback onGetOneTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginDeleteTipusIVADelegate;
        private EndOperationDelegate onEndDeleteTipusIVADelegate;
        private System.Threading.SendOrPostCallback onDeleteTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginUpdateTipusIVADelegate;
        private EndOperationDelegate onEndUpdateTipusIVADelegate;
        private System.Threading.SendOrPostCallback onUpdateTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginCreateTipusIVADelegate;
        private EndOperationDelegate onEndCreateTipusIVADelegate;
        private System.Threading.SendOrPostCallback onCreateTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginTestLoginDelegate;
        private EndOperationDelegate onEndTestLoginDelegate;
        private System.Threading.SendOrPostCallback onTestLoginCompletedDelegate;
        private BeginOperationDelegate onBeginCreateCobramentDelegate;
        private EndOperationDelegate onEndCreateCobramentDelegate;
        private System.Threading.SendOrPostCallback onCreateCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginGetEmpresaDelegate;
        private EndOperationDelegate onEndGetEmpresaDelegate;
        private System.Threading.SendOrPostCallback onGetEmpresaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateEmpresaDelegate;
        private EndOperationDelegate onEndUpdateEmpresaDelegate;
        private System.Threading.SendOrPostCallback onUpdateEmpresaCompletedDelegate;
        private BeginOperationDelegate onBeginGetFacturesDelegate;
        private EndOperationDelegate onEndGetFacturesDelegate;
        private System.Threading.SendOrPostCallback onGetFacturesCompletedDelegate;
        private BeginOperationDelegate onBeginGetFacturesByUsuariDelegate;
        private EndOperationDelegate onEndGetFacturesByUsuariDelegate;
        private System.Threading.SendOrPostCallback onGetFacturesByUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetFacturesByUsuariAndCobramentDelegate;
        private EndOperationDelegate onEndGetFacturesByUsuariAndCobramentDelegate;
        private System.Threading.SendOrPostCallback onGetFacturesByUsuariAndCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginGetFacturesByCobramentDelegate;
        private EndOperationDelegate onEndGetFacturesByCobramentDelegate;
        private System.Threading.SendOrPostCallback onGetFacturesByCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomFacturesDelegate;
        private EndOperationDelegate onEndGetNomFacturesDelegate;
        private System.Threading.SendOrPostCallback onGetNomFacturesCompletedDelegate;
        private BeginOperationDelegate onBeginGetFacturaDelegate;
        private EndOperationDelegate onEndGetFacturaDelegate;
        private System.Threading.SendOrPostCallback onGetFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteFacturaDelegate;
        private EndOperationDelegate onEndDeleteFacturaDelegate;
        private System.Threading.SendOrPostCallback onDeleteFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateFacturaDelegate;
        private EndOperationDelegate onEndUpdateFacturaDelegate;
        private System.Threading.SendOrPostCallback onUpdateFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginCreateFacturaDelegate;
        private EndOperationDelegate onEndCreateFacturaDelegate;
        private System.Threading.SendOrPostCallback onCreateFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertesFacturadesDelegate;
        private EndOperationDelegate onEndGetOfertesFacturadesDelegate;
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomOfertesFacturadesDelegate;
        private EndOperationDelegate onEndGetNomOfertesFacturadesDelegate;
        private System.Threading.SendOrPostCallback onGetNomOfertesFacturadesCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertesFacturadesByFacturaDelegate;
        private EndOperationDelegate onEndGetOfertesFacturadesByFacturaDelegate;
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesByFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertesFacturadesByOfertaDelegate;
        private EndOperationDelegate onEndGetOfertesFacturadesByOfertaDelegate;
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesByOfertaCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertaFacturadaDelegate;
        private EndOperationDelegate onEndGetOfertaFacturadaDelegate;
        private System.Threading.SendOrPostCallback onGetOfertaFacturadaCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteOfertaFacturadaDelegate;
        private EndOperationDelegate onEndDeleteOfertaFacturadaDelegate;
        private System.Threading.SendOrPostCallback onDeleteOfertaFacturadaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateOfertaFacturadaDelegate;
        private EndOperationDelegate onEndUpdateOfertaFacturadaDelegate;
        private System.Threading.SendOrPostCallback onUpdateOfertaFacturadaCompletedDelegate;
        private BeginOperationDelegate onBeginCreateOfertaFacturadaDelegate;
        private EndOperationDelegate onEndCreateOfertaFacturadaDelegate;
        private System.Threading.SendOrPostCallback onCreateOfertaFacturadaCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosFacturatsByFacturaDelegate;
        private EndOperationDelegate onEndGetRecursosFacturatsByFacturaDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsByFacturaCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosFacturatsByRecursDelegate;
        private EndOperationDelegate onEndGetRecursosFacturatsByRecursDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsByRecursCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosFacturatsDelegate;
        private EndOperationDelegate onEndGetRecursosFacturatsDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursFacturatDelegate;
        private EndOperationDelegate onEndGetRecursFacturatDelegate;
        private System.Threading.SendOrPostCallback onGetRecursFacturatCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteRecursFacturatDelegate;
        private EndOperationDelegate onEndDeleteRecursFacturatDelegate;
        private System.Threading.SendOrPostCallback onDeleteRecursFacturatCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRecursFacturatDelegate;
        private EndOperationDelegate onEndUpdateRecursFacturatDelegate;
        private System.Threading.SendOrPostCallback onUpdateRecursFacturatCompletedDelegate;
        private BeginOperationDelegate onBeginCreateRecursFacturatDelegate;
        private EndOperationDelegate onEndCreateRecursFacturatDelegate;
        private System.Threading.SendOrPostCallback onCreateRecursFacturatCompletedDelegate;
        private BeginOperationDelegate onBeginGetTipusIVADelegate;
        private EndOperationDelegate onEndGetTipusIVADelegate;
        private System.Threading.SendOrPostCallback onGetTipusIVACompletedDelegate;
        private BeginOperationDelegate onBeginGetNomUsuarisByRolDelegate;
        private EndOperationDelegate onEndGetNomUsuarisByRolDelegate;
        private System.Threading.SendOrPostCallback onGetNomUsuarisByRolCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteUsuariDelegate;
        private EndOperationDelegate onEndDeleteUsuariDelegate;
        private System.Threading.SendOrPostCallback onDeleteUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateUsuariDelegate;
        private EndOperationDelegate onEndUpdateUsuariDelegate;
        private System.Threading.SendOrPostCallback onUpdateUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginCreateUsuariDelegate;
        private EndOperationDelegate onEndCreateUsuariDelegate;
        private System.Threading.SendOrPostCallback onCreateUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetRolsDelegate;
        private EndOperationDelegate onEndGetRolsDelegate;
        private System.Threading.SendOrPostCallback onGetRolsCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomRolsDelegate;
        private EndOperationDelegate onEndGetNomRolsDelegate;
        private System.Threading.SendOrPostCallback onGetNomRolsCompletedDelegate;
        private BeginOperationDelegate onBeginGetRolDelegate;
        private EndOperationDelegate onEndGetRolDelegate;
        private System.Threading.SendOrPostCallback onGetRolCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteRolDelegate;
        private EndOperationDelegate onEndDeleteRolDelegate;
        private System.Threading.SendOrPostCallback onDeleteRolCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRolDelegate;
        private EndOperationDelegate onEndUpdateRolDelegate;
        private System.Threading.SendOrPostCallback onUpdateRolCompletedDelegate;
        private BeginOperationDelegate onBeginCreateRolDelegate;
        private EndOperationDelegate onEndCreateRolDelegate;
        private System.Threading.SendOrPostCallback onCreateRolCompletedDelegate;
        private BeginOperationDelegate onBeginGetContinentsDelegate;
        private EndOperationDelegate onEndGetContinentsDelegate;
        private System.Threading.SendOrPostCallback onGetContinentsCompletedDelegate;
        private BeginOperationDelegate onBeginGetContinentDelegate;
        private EndOperationDelegate onEndGetContinentDelegate;
        private System.Threading.SendOrPostCallback onGetContinentCompletedDelegate;
        private BeginOperationDelegate onBeginGetContingutsDelegate;
        private EndOperationDelegate onEndGetContingutsDelegate;
        private System.Threading.SendOrPostCallback onGetContingutsCompletedDelegate;
        private BeginOperationDelegate onBeginGetContingutsByPaginaDelegate;
        private EndOperationDelegate onEndGetContingutsByPaginaDelegate;
        private System.Threading.SendOrPostCallback onGetContingutsByPaginaCompletedDelegate;
        private BeginOperationDelegate onBeginGetContingutDelegate;
        private EndOperationDelegate onEndGetContingutDelegate;
        private System.Threading.SendOrPostCallback onGetContingutCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteContingutDelegate;
        private EndOperationDelegate onEndDeleteContingutDelegate;
        private System.Threading.SendOrPostCallback onDeleteContingutCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateContingutDelegate;
        private EndOperationDelegate onEndUpdateContingutDelegate;
        private System.Threading.SendOrPostCallback onUpdateContingutCompletedDelegate;
        private BeginOperationDelegate onBeginCreateContingutDelegate;
        private EndOperationDelegate onEndCreateContingutDelegate;
        private System.Threading.SendOrPostCallback onCreateContingutCompletedDelegate;
        private BeginOperationDelegate onBeginGetPaginesDelegate;
        private EndOperationDelegate onEndGetPaginesDelegate;
        private System.Threading.SendOrPostCallback onGetPaginesCompletedDelegate;
        private BeginOperationDelegate onBeginGetPaginaDelegate;
        private EndOperationDelegate onEndGetPaginaDelegate;
        private System.Threading.SendOrPostCallback onGetPaginaCompletedDelegate;
        private BeginOperationDelegate onBeginDeletePaginaDelegate;
        private EndOperationDelegate onEndDeletePaginaDelegate;
        private System.Threading.SendOrPostCallback onDeletePaginaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdatePaginaDelegate;
        private EndOperationDelegate onEndUpdatePaginaDelegate;
        private System.Threading.SendOrPostCallback onUpdatePaginaCompletedDelegate;
        private BeginOperationDelegate onBeginCreatePaginaDelegate;
        private EndOperationDelegate onEndCreatePaginaDelegate;
        private System.Threading.SendOrPostCallback onCreatePaginaCompletedDelegate;
        private BeginOperationDelegate onBeginGetCobramentsDelegate;
        private EndOperationDelegate onEndGetCobramentsDelegate;
        private System.Threading.SendOrPostCallback onGetCobramentsCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomCobramentsDelegate;
        private EndOperationDelegate onEndGetNomCobramentsDelegate;
        private System.Threading.SendOrPostCallback onGetNomCobramentsCompletedDelegate;
        private BeginOperationDelegate onBeginGetCobramentDelegate;
        private EndOperationDelegate onEndGetCobramentDelegate;
        private System.Threading.SendOrPostCallback onGetCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteCobramentDelegate;
        private EndOperationDelegate onEndDeleteCobramentDelegate;
        private System.Threading.SendOrPostCallback onDeleteCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateCobramentDelegate;
        private EndOperationDelegate onEndUpdateCobramentDelegate;
        private System.Threading.SendOrPostCallback onUpdateCobramentCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertesDelegate;
        private EndOperationDelegate onEndGetOfertesDelegate;
        private System.Threading.SendOrPostCallback onGetOfertesCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomOfertesDelegate;
        private EndOperationDelegate onEndGetNomOfertesDelegate;
        private System.Threading.SendOrPostCallback onGetNomOfertesCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertesByRecursDelegate;
        private EndOperationDelegate onEndGetOfertesByRecursDelegate;
        private System.Threading.SendOrPostCallback onGetOfertesByRecursCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomOfertesByRecursDelegate;
        private EndOperationDelegate onEndGetNomOfertesByRecursDelegate;
        private System.Threading.SendOrPostCallback onGetNomOfertesByRecursCompletedDelegate;
        private BeginOperationDelegate onBeginGetOfertaDelegate;
        private EndOperationDelegate onEndGetOfertaDelegate;
        private System.Threading.SendOrPostCallback onGetOfertaCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteOfertaDelegate;
        private EndOperationDelegate onEndDeleteOfertaDelegate;
        private System.Threading.SendOrPostCallback onDeleteOfertaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateOfertaDelegate;
        private EndOperationDelegate onEndUpdateOfertaDelegate;
        private System.Threading.SendOrPostCallback onUpdateOfertaCompletedDelegate;
        private BeginOperationDelegate onBeginCreateOfertaDelegate;
        private EndOperationDelegate onEndCreateOfertaDelegate;
        private System.Threading.SendOrPostCallback onCreateOfertaCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosBySeccioDelegate;
        private EndOperationDelegate onEndGetRecursosBySeccioDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosBySeccioCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosDelegate;
        private EndOperationDelegate onEndGetRecursosDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomRecursosDelegate;
        private EndOperationDelegate onEndGetNomRecursosDelegate;
        private System.Threading.SendOrPostCallback onGetNomRecursosCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomRecursosBySeccioDelegate;
        private EndOperationDelegate onEndGetNomRecursosBySeccioDelegate;
        private System.Threading.SendOrPostCallback onGetNomRecursosBySeccioCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursDelegate;
        private EndOperationDelegate onEndGetRecursDelegate;
        private System.Threading.SendOrPostCallback onGetRecursCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteRecursDelegate;
        private EndOperationDelegate onEndDeleteRecursDelegate;
        private System.Threading.SendOrPostCallback onDeleteRecursCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRecursDelegate;
        private EndOperationDelegate onEndUpdateRecursDelegate;
        private System.Threading.SendOrPostCallback onUpdateRecursCompletedDelegate;
        private BeginOperationDelegate onBeginCreateRecursDelegate;
        private EndOperationDelegate onEndCreateRecursDelegate;
        private System.Threading.SendOrPostCallback onCreateRecursCompletedDelegate;
        private BeginOperationDelegate onBeginGetSeccionsDelegate;
        private EndOperationDelegate onEndGetSeccionsDelegate;
        private System.Threading.SendOrPostCallback onGetSeccionsCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomSeccionsDelegate;
        private EndOperationDelegate onEndGetNomSeccionsDelegate;
        private System.Threading.SendOrPostCallback onGetNomSeccionsCompletedDelegate;
        private BeginOperationDelegate onBeginGetSeccioDelegate;
        private EndOperationDelegate onEndGetSeccioDelegate;
        private System.Threading.SendOrPostCallback onGetSeccioCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteSeccioDelegate;
        private EndOperationDelegate onEndDeleteSeccioDelegate;
        private System.Threading.SendOrPostCallback onDeleteSeccioCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateSeccioDelegate;
        private EndOperationDelegate onEndUpdateSeccioDelegate;
        private System.Threading.SendOrPostCallback onUpdateSeccioCompletedDelegate;
        private BeginOperationDelegate onBeginCreateSeccioDelegate;
        private EndOperationDelegate onEndCreateSeccioDelegate;
        private System.Threading.SendOrPostCallback onCreateSeccioCompletedDelegate;
        private BeginOperationDelegate onBeginGetUsuarisDelegate;
        private EndOperationDelegate onEndGetUsuarisDelegate;
        private System.Threading.SendOrPostCallback onGetUsuarisCompletedDelegate;
        private BeginOperationDelegate onBeginGetUsuariDelegate;
        private EndOperationDelegate onEndGetUsuariDelegate;
        private System.Threading.SendOrPostCallback onGetUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetIdUsuariDelegate;
        private EndOperationDelegate onEndGetIdUsuariDelegate;
        private System.Threading.SendOrPostCallback onGetIdUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetUsuariByNomDelegate;
        private EndOperationDelegate onEndGetUsuariByNomDelegate;
        private System.Threading.SendOrPostCallback onGetUsuariByNomCompletedDelegate;
        private BeginOperationDelegate onBeginGetUsuarisByRolDelegate;
        private EndOperationDelegate onEndGetUsuarisByRolDelegate;
        private System.Threading.SendOrPostCallback onGetUsuarisByRolCompletedDelegate;
        private BeginOperationDelegate onBeginGetNomUsuarisDelegate;
        private EndOperationDelegate onEndGetNomUsuarisDelegate;
        private System.Threading.SendOrPostCallback onGetNomUsuarisCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<GetNomTipusIVACompletedEventArgs> GetNomTipusIVACompleted;
        
        public event System.EventHandler<GetOneTipusIVACompletedEventArgs> GetOneTipusIVACompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteTipusIVACompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTipusIVACompleted;
        
        public event System.EventHandler<CreateTipusIVACompletedEventArgs> CreateTipusIVACompleted;
        
        public event System.EventHandler<TestLoginCompletedEventArgs> TestLoginCompleted;
        
        public event System.EventHandler<CreateCobramentCompletedEventArgs> CreateCobramentCompleted;
        
        public event System.EventHandler<GetEmpresaCompletedEventArgs> GetEmpresaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmpresaCompleted;
        
        public event System.EventHandler<GetFacturesCompletedEventArgs> GetFacturesCompleted;
        
        public event System.EventHandler<GetFacturesByUsuariCompletedEventArgs> GetFacturesByUsuariCompleted;
        
        public event System.EventHandler<GetFacturesByUsuariAndCobramentCompletedEventArgs> GetFacturesByUsuariAndCobramentCompleted;
        
        public event System.EventHandler<GetFacturesByCobramentCompletedEventArgs> GetFacturesByCobramentCompleted;
        
        public event System.EventHandler<GetNomFacturesCompletedEventArgs> GetNomFacturesCompleted;
        
        public event System.EventHandler<GetFacturaCompletedEventArgs> GetFacturaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFacturaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFacturaCompleted;
        
        public event System.EventHandler<CreateFacturaCompletedEventArgs> CreateFacturaCompleted;
        
        public event System.EventHandler<GetOfertesFacturadesCompletedEventArgs> GetOfertesFacturadesCompleted;
        
        public event System.EventHandler<GetNomOfertesFacturadesCompletedEventArgs> GetNomOfertesFacturadesCompleted;
        
        public event System.EventHandler<GetOfertesFacturadesByFacturaCompletedEventArgs> GetOfertesFacturadesByFacturaCompleted;
        
        public event System.EventHandler<GetOfertesFacturadesByOfertaCompletedEventArgs> GetOfertesFacturadesByOfertaCompleted;
        
        public event System.EventHandler<GetOfertaFacturadaCompletedEventArgs> GetOfertaFacturadaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaFacturadaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaFacturadaCompleted;
        
        public event System.EventHandler<CreateOfertaFacturadaCompletedEventArgs> CreateOfertaFacturadaCompleted;
        
        public event System.EventHandler<GetRecursosFacturatsByFacturaCompletedEventArgs> GetRecursosFacturatsByFacturaCompleted;
        
        public event System.EventHandler<GetRecursosFacturatsByRecursCompletedEventArgs> GetRecursosFacturatsByRecursCompleted;
        
        public event System.EventHandler<GetRecursosFacturatsCompletedEventArgs> GetRecursosFacturatsCompleted;
        
        public event System.EventHandler<GetRecursFacturatCompletedEventArgs> GetRecursFacturatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursFacturatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursFacturatCompleted;
        
        public event System.EventHandler<CreateRecursFacturatCompletedEventArgs> CreateRecursFacturatCompleted;
        
        public event System.EventHandler<GetTipusIVACompletedEventArgs> GetTipusIVACompleted;
        
        public event System.EventHandler<GetNomUsuarisByRolCompletedEventArgs> GetNomUsuarisByRolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUsuariCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUsuariCompleted;
        
        public event System.EventHandler<CreateUsuariCompletedEventArgs> CreateUsuariCompleted;
        
        public event System.EventHandler<GetRolsCompletedEventArgs> GetRolsCompleted;
        
        public event System.EventHandler<GetNomRolsCompletedEventArgs> GetNomRolsCompleted;
        
        public event System.EventHandler<GetRolCompletedEventArgs> GetRolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRolCompleted;
        
        public event System.EventHandler<CreateRolCompletedEventArgs> CreateRolCompleted;
        
        public event System.EventHandler<GetContinentsCompletedEventArgs> GetContinentsCompleted;
        
        public event System.EventHandler<GetContinentCompletedEventArgs> GetContinentCompleted;
        
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted;
        
        public event System.EventHandler<GetContingutsByPaginaCompletedEventArgs> GetContingutsByPaginaCompleted;
        
        public event System.EventHandler<GetContingutCompletedEventArgs> GetContingutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContingutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContingutCompleted;
        
        public event System.EventHandler<CreateContingutCompletedEventArgs> CreateContingutCompleted;
        
        public event System.EventHandler<GetPaginesCompletedEventArgs> GetPaginesCompleted;
        
        public event System.EventHandler<GetPaginaCompletedEventArgs> GetPaginaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePaginaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePaginaCompleted;
        
        public event System.EventHandler<CreatePaginaCompletedEventArgs> CreatePaginaCompleted;
        
        public event System.EventHandler<GetCobramentsCompletedEventArgs> GetCobramentsCompleted;
        
        public event System.EventHandler<GetNomCobramentsCompletedEventArgs> GetNomCobramentsCompleted;
        
        public event System.EventHandler<GetCobramentCompletedEventArgs> GetCobramentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCobramentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCobramentCompleted;
        
        public event System.EventHandler<GetOfertesCompletedEventArgs> GetOfertesCompleted;
        
        public event System.EventHandler<GetNomOfertesCompletedEventArgs> GetNomOfertesCompleted;
        
        public event System.EventHandler<GetOfertesByRecursCompletedEventArgs> GetOfertesByRecursCompleted;
        
        public event System.EventHandler<GetNomOfertesByRecursCompletedEventArgs> GetNomOfertesByRecursCompleted;
        
        public event System.EventHandler<GetOfertaCompletedEventArgs> GetOfertaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaCompleted;
        
        public event System.EventHandler<CreateOfertaCompletedEventArgs> CreateOfertaCompleted;
        
        public event System.EventHandler<GetRecursosBySeccioCompletedEventArgs> GetRecursosBySeccioCompleted;
        
        public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted;
        
        public event System.EventHandler<GetNomRecursosCompletedEventArgs> GetNomRecursosCompleted;
        
        public event System.EventHandler<GetNomRecursosBySeccioCompletedEventArgs> GetNomRecursosBySeccioCompleted;
        
        public event System.EventHandler<GetRecursCompletedEventArgs> GetRecursCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursCompleted;
        
        public event System.EventHandler<CreateRecursCompletedEventArgs> CreateRecursCompleted;
        
        public event System.EventHandler<GetSeccionsCompletedEventArgs> GetSeccionsCompleted;
        
        public event System.EventHandler<GetNomSeccionsCompletedEventArgs> GetNomSeccionsCompleted;
        
        public event System.EventHandler<GetSeccioCompletedEventArgs> GetSeccioCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSeccioCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSeccioCompleted;
        
        public event System.EventHandler<CreateSeccioCompletedEventArgs> CreateSeccioCompleted;
        
        public event System.EventHandler<GetUsuarisCompletedEventArgs> GetUsuarisCompleted;
        
        public event System.EventHandler<GetUsuariCompletedEventArgs> GetUsuariCompleted;
        
        public event System.EventHandler<GetIdUsuariCompletedEventArgs> GetIdUsuariCompleted;
        
        public event System.EventHandler<GetUsuariByNomCompletedEventArgs> GetUsuariByNomCompleted;
        
        public event System.EventHandler<GetUsuarisByRolCompletedEventArgs> GetUsuarisByRolCompleted;
        
        public event System.EventHandler<GetNomUsuarisCompletedEventArgs> GetNomUsuarisCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
