namespace DalraTo.GestorDorremex {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onGetNomTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOneTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOneTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onGetOneTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onCreateTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginTestLoginDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndTestLoginDelegate;
        
        private System.Threading.SendOrPostCallback onTestLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetEmpresaDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmpresaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateEmpresaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmpresaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetFacturesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetFacturesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFacturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetFacturesByUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetFacturesByUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onGetFacturesByUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetFacturesByUsuariAndCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetFacturesByUsuariAndCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onGetFacturesByUsuariAndCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetFacturesByCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetFacturesByCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onGetFacturesByCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomFacturesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomFacturesDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomFacturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onGetFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onCreateFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertesFacturadesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertesFacturadesDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomOfertesFacturadesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomOfertesFacturadesDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomOfertesFacturadesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertesFacturadesByFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertesFacturadesByFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesByFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertesFacturadesByOfertaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertesFacturadesByOfertaDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertesFacturadesByOfertaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertaFacturadaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertaFacturadaDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertaFacturadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteOfertaFacturadaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteOfertaFacturadaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOfertaFacturadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateOfertaFacturadaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateOfertaFacturadaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOfertaFacturadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateOfertaFacturadaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateOfertaFacturadaDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOfertaFacturadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursosFacturatsByFacturaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursosFacturatsByFacturaDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsByFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursosFacturatsByRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursosFacturatsByRecursDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsByRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursosFacturatsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursosFacturatsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursosFacturatsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursFacturatDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursFacturatDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursFacturatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteRecursFacturatDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteRecursFacturatDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRecursFacturatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateRecursFacturatDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateRecursFacturatDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRecursFacturatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateRecursFacturatDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateRecursFacturatDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRecursFacturatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetTipusIVADelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetTipusIVADelegate;
        
        private System.Threading.SendOrPostCallback onGetTipusIVACompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomUsuarisByRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomUsuarisByRolDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomUsuarisByRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRolsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRolsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRolsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomRolsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomRolsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomRolsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRolDelegate;
        
        private System.Threading.SendOrPostCallback onGetRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteRolDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateRolDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateRolDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetContinentsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetContinentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetContinentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetContinentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetContinentDelegate;
        
        private System.Threading.SendOrPostCallback onGetContinentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetContingutsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetContingutsDelegate;
        
        private System.Threading.SendOrPostCallback onGetContingutsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetContingutsByPaginaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetContingutsByPaginaDelegate;
        
        private System.Threading.SendOrPostCallback onGetContingutsByPaginaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetContingutDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetContingutDelegate;
        
        private System.Threading.SendOrPostCallback onGetContingutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteContingutDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteContingutDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteContingutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateContingutDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateContingutDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContingutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateContingutDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateContingutDelegate;
        
        private System.Threading.SendOrPostCallback onCreateContingutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetPaginesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetPaginesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaginesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetPaginaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetPaginaDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaginaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeletePaginaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeletePaginaDelegate;
        
        private System.Threading.SendOrPostCallback onDeletePaginaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdatePaginaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdatePaginaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePaginaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreatePaginaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreatePaginaDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePaginaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetCobramentsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetCobramentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCobramentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomCobramentsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomCobramentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomCobramentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onGetCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateCobramentDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateCobramentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCobramentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertesDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomOfertesDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomOfertesDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomOfertesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertesByRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertesByRecursDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertesByRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomOfertesByRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomOfertesByRecursDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomOfertesByRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetOfertaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetOfertaDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfertaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteOfertaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteOfertaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOfertaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateOfertaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateOfertaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOfertaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateOfertaDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateOfertaDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOfertaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursosBySeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursosBySeccioDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursosBySeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursosDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursosDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomRecursosDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomRecursosDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomRecursosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomRecursosBySeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomRecursosBySeccioDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomRecursosBySeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetRecursDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteRecursDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateRecursDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateRecursDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateRecursDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRecursCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetSeccionsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetSeccionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSeccionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomSeccionsDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomSeccionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomSeccionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetSeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetSeccioDelegate;
        
        private System.Threading.SendOrPostCallback onGetSeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginDeleteSeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndDeleteSeccioDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginUpdateSeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndUpdateSeccioDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCreateSeccioDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCreateSeccioDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSeccioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetUsuarisDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetUsuarisDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsuarisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetIdUsuariDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetIdUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onGetIdUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetUsuariByNomDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetUsuariByNomDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsuariByNomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetUsuarisByRolDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetUsuarisByRolDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsuarisByRolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginGetNomUsuarisDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndGetNomUsuarisDelegate;
        
        private System.Threading.SendOrPostCallback onGetNomUsuarisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Occurs when the GetNomTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<GetNomTipusIVACompletedEventArgs> GetNomTipusIVACompleted;

        /// <summary>
        /// Occurs when the GetOneTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<GetOneTipusIVACompletedEventArgs> GetOneTipusIVACompleted;

        /// <summary>
        /// Occurs when the DeleteTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteTipusIVACompleted;

        /// <summary>
        /// Occurs when the UpdateTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTipusIVACompleted;

        /// <summary>
        /// Occurs when the CreateTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<CreateTipusIVACompletedEventArgs> CreateTipusIVACompleted;

        /// <summary>
        /// Occurs when the TestLogin operation completes.
        /// </summary>
        public event System.EventHandler<TestLoginCompletedEventArgs> TestLoginCompleted;

        /// <summary>
        /// Occurs when the CreateCobrament operation completes.
        /// </summary>
        public event System.EventHandler<CreateCobramentCompletedEventArgs> CreateCobramentCompleted;

        /// <summary>
        /// Occurs when the GetEmpresa operation completes.
        /// </summary>
        public event System.EventHandler<GetEmpresaCompletedEventArgs> GetEmpresaCompleted;

        /// <summary>
        /// Occurs when the UpdateEmpresa operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmpresaCompleted;

        /// <summary>
        /// Occurs when the GetFactures operation completes.
        /// </summary>
        public event System.EventHandler<GetFacturesCompletedEventArgs> GetFacturesCompleted;

        /// <summary>
        /// Occurs when the GetFacturesByUsuari operation completes.
        /// </summary>
        public event System.EventHandler<GetFacturesByUsuariCompletedEventArgs> GetFacturesByUsuariCompleted;

        /// <summary>
        /// Occurs when the GetFacturesByUsuariAndCobrament operation completes.
        /// </summary>
        public event System.EventHandler<GetFacturesByUsuariAndCobramentCompletedEventArgs> GetFacturesByUsuariAndCobramentCompleted;

        /// <summary>
        /// Occurs when the GetFacturesByCobrament operation completes.
        /// </summary>
        public event System.EventHandler<GetFacturesByCobramentCompletedEventArgs> GetFacturesByCobramentCompleted;

        /// <summary>
        /// Occurs when the GetNomFactures operation completes.
        /// </summary>
        public event System.EventHandler<GetNomFacturesCompletedEventArgs> GetNomFacturesCompleted;

        /// <summary>
        /// Occurs when the GetFactura operation completes.
        /// </summary>
        public event System.EventHandler<GetFacturaCompletedEventArgs> GetFacturaCompleted;

        /// <summary>
        /// Occurs when the DeleteFactura operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFacturaCompleted;

        /// <summary>
        /// Occurs when the UpdateFactura operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFacturaCompleted;

        /// <summary>
        /// Occurs when the CreateFactura operation completes.
        /// </summary>
        public event System.EventHandler<CreateFacturaCompletedEventArgs> CreateFacturaCompleted;

        /// <summary>
        /// Occurs when the GetOfertesFacturades operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertesFacturadesCompletedEventArgs> GetOfertesFacturadesCompleted;

        /// <summary>
        /// Occurs when the GetNomOfertesFacturades operation completes.
        /// </summary>
        public event System.EventHandler<GetNomOfertesFacturadesCompletedEventArgs> GetNomOfertesFacturadesCompleted;

        /// <summary>
        /// Occurs when the GetOfertesFacturadesByFactura operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertesFacturadesByFacturaCompletedEventArgs> GetOfertesFacturadesByFacturaCompleted;

        /// <summary>
        /// Occurs when the GetOfertesFacturadesByOferta operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertesFacturadesByOfertaCompletedEventArgs> GetOfertesFacturadesByOfertaCompleted;

        /// <summary>
        /// Occurs when the GetOfertaFacturada operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertaFacturadaCompletedEventArgs> GetOfertaFacturadaCompleted;

        /// <summary>
        /// Occurs when the DeleteOfertaFacturada operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaFacturadaCompleted;

        /// <summary>
        /// Occurs when the UpdateOfertaFacturada operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaFacturadaCompleted;

        /// <summary>
        /// Occurs when the CreateOfertaFacturada operation completes.
        /// </summary>
        public event System.EventHandler<CreateOfertaFacturadaCompletedEventArgs> CreateOfertaFacturadaCompleted;

        /// <summary>
        /// Occurs when the GetRecursosFacturatsByFactura operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursosFacturatsByFacturaCompletedEventArgs> GetRecursosFacturatsByFacturaCompleted;

        /// <summary>
        /// Occurs when the GetRecursosFacturatsByRecurs operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursosFacturatsByRecursCompletedEventArgs> GetRecursosFacturatsByRecursCompleted;

        /// <summary>
        /// Occurs when the GetRecursosFacturats operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursosFacturatsCompletedEventArgs> GetRecursosFacturatsCompleted;

        /// <summary>
        /// Occurs when the GetRecursFacturat operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursFacturatCompletedEventArgs> GetRecursFacturatCompleted;

        /// <summary>
        /// Occurs when the DeleteRecursFacturat operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursFacturatCompleted;

        /// <summary>
        /// Occurs when the UpdateRecursFacturat operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursFacturatCompleted;

        /// <summary>
        /// Occurs when the CreateRecursFacturat operation completes.
        /// </summary>
        public event System.EventHandler<CreateRecursFacturatCompletedEventArgs> CreateRecursFacturatCompleted;

        /// <summary>
        /// Occurs when the GetTipusIVA operation completes.
        /// </summary>
        public event System.EventHandler<GetTipusIVACompletedEventArgs> GetTipusIVACompleted;

        /// <summary>
        /// Occurs when the GetNomUsuarisByRol operation completes.
        /// </summary>
        public event System.EventHandler<GetNomUsuarisByRolCompletedEventArgs> GetNomUsuarisByRolCompleted;

        /// <summary>
        /// Occurs when the DeleteUsuari operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUsuariCompleted;

        /// <summary>
        /// Occurs when the UpdateUsuari operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUsuariCompleted;

        /// <summary>
        /// Occurs when the CreateUsuari operation completes.
        /// </summary>
        public event System.EventHandler<CreateUsuariCompletedEventArgs> CreateUsuariCompleted;

        /// <summary>
        /// Occurs when the GetRols operation completes.
        /// </summary>
        public event System.EventHandler<GetRolsCompletedEventArgs> GetRolsCompleted;

        /// <summary>
        /// Occurs when the GetNomRols operation completes.
        /// </summary>
        public event System.EventHandler<GetNomRolsCompletedEventArgs> GetNomRolsCompleted;

        /// <summary>
        /// Occurs when the GetRol operation completes.
        /// </summary>
        public event System.EventHandler<GetRolCompletedEventArgs> GetRolCompleted;

        /// <summary>
        /// Occurs when the DeleteRol operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRolCompleted;

        /// <summary>
        /// Occurs when the UpdateRol operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRolCompleted;

        /// <summary>
        /// Occurs when the CreateRol operation completes.
        /// </summary>
        public event System.EventHandler<CreateRolCompletedEventArgs> CreateRolCompleted;

        /// <summary>
        /// Occurs when the GetContinents operation completes.
        /// </summary>
        public event System.EventHandler<GetContinentsCompletedEventArgs> GetContinentsCompleted;

        /// <summary>
        /// Occurs when the GetContinent operation completes.
        /// </summary>
        public event System.EventHandler<GetContinentCompletedEventArgs> GetContinentCompleted;

        /// <summary>
        /// Occurs when the GetContinguts operation completes.
        /// </summary>
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted;

        /// <summary>
        /// Occurs when the GetContingutsByPagina operation completes.
        /// </summary>
        public event System.EventHandler<GetContingutsByPaginaCompletedEventArgs> GetContingutsByPaginaCompleted;

        /// <summary>
        /// Occurs when the GetContingut operation completes.
        /// </summary>
        public event System.EventHandler<GetContingutCompletedEventArgs> GetContingutCompleted;

        /// <summary>
        /// Occurs when the DeleteContingut operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContingutCompleted;

        /// <summary>
        /// Occurs when the UpdateContingut operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContingutCompleted;

        /// <summary>
        /// Occurs when the CreateContingut operation completes.
        /// </summary>
        public event System.EventHandler<CreateContingutCompletedEventArgs> CreateContingutCompleted;

        /// <summary>
        /// Occurs when the GetPagines operation completes.
        /// </summary>
        public event System.EventHandler<GetPaginesCompletedEventArgs> GetPaginesCompleted;

        /// <summary>
        /// Occurs when the GetPagina operation completes.
        /// </summary>
        public event System.EventHandler<GetPaginaCompletedEventArgs> GetPaginaCompleted;

        /// <summary>
        /// Occurs when the DeletePagina operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePaginaCompleted;

        /// <summary>
        /// Occurs when the UpdatePagina operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePaginaCompleted;

        /// <summary>
        /// Occurs when the CreatePagina operation completes.
        /// </summary>
        public event System.EventHandler<CreatePaginaCompletedEventArgs> CreatePaginaCompleted;

        /// <summary>
        /// Occurs when the GetCobraments operation completes.
        /// </summary>
        public event System.EventHandler<GetCobramentsCompletedEventArgs> GetCobramentsCompleted;

        /// <summary>
        /// Occurs when the GetNomCobraments operation completes.
        /// </summary>
        public event System.EventHandler<GetNomCobramentsCompletedEventArgs> GetNomCobramentsCompleted;

        /// <summary>
        /// Occurs when the GetCobrament operation completes.
        /// </summary>
        public event System.EventHandler<GetCobramentCompletedEventArgs> GetCobramentCompleted;

        /// <summary>
        /// Occurs when the DeleteCobrament operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCobramentCompleted;

        /// <summary>
        /// Occurs when the UpdateCobrament operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCobramentCompleted;

        /// <summary>
        /// Occurs when the GetOfertes operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertesCompletedEventArgs> GetOfertesCompleted;

        /// <summary>
        /// Occurs when the GetNomOfertes operation completes.
        /// </summary>
        public event System.EventHandler<GetNomOfertesCompletedEventArgs> GetNomOfertesCompleted;

        /// <summary>
        /// Occurs when the GetOfertesByRecurs operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertesByRecursCompletedEventArgs> GetOfertesByRecursCompleted;

        /// <summary>
        /// Occurs when the GetNomOfertesByRecurs operation completes.
        /// </summary>
        public event System.EventHandler<GetNomOfertesByRecursCompletedEventArgs> GetNomOfertesByRecursCompleted;

        /// <summary>
        /// Occurs when the GetOferta operation completes.
        /// </summary>
        public event System.EventHandler<GetOfertaCompletedEventArgs> GetOfertaCompleted;

        /// <summary>
        /// Occurs when the DeleteOferta operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaCompleted;

        /// <summary>
        /// Occurs when the UpdateOferta operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaCompleted;

        /// <summary>
        /// Occurs when the CreateOferta operation completes.
        /// </summary>
        public event System.EventHandler<CreateOfertaCompletedEventArgs> CreateOfertaCompleted;

        /// <summary>
        /// Occurs when the GetRecursosBySeccio operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursosBySeccioCompletedEventArgs> GetRecursosBySeccioCompleted;

        /// <summary>
        /// Occurs when the GetRecursos operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted;

        /// <summary>
        /// Occurs when the GetNomRecursos operation completes.
        /// </summary>
        public event System.EventHandler<GetNomRecursosCompletedEventArgs> GetNomRecursosCompleted;

        /// <summary>
        /// Occurs when the GetNomRecursosBySeccio operation completes.
        /// </summary>
        public event System.EventHandler<GetNomRecursosBySeccioCompletedEventArgs> GetNomRecursosBySeccioCompleted;

        /// <summary>
        /// Occurs when the GetRecurs operation completes.
        /// </summary>
        public event System.EventHandler<GetRecursCompletedEventArgs> GetRecursCompleted;

        /// <summary>
        /// Occurs when the DeleteRecurs operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursCompleted;

        /// <summary>
        /// Occurs when the UpdateRecurs operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursCompleted;

        /// <summary>
        /// Occurs when the CreateRecurs operation completes.
        /// </summary>
        public event System.EventHandler<CreateRecursCompletedEventArgs> CreateRecursCompleted;

        /// <summary>
        /// Occurs when the GetSeccions operation completes.
        /// </summary>
        public event System.EventHandler<GetSeccionsCompletedEventArgs> GetSeccionsCompleted;

        /// <summary>
        /// Occurs when the GetNomSeccions operation completes.
        /// </summary>
        public event System.EventHandler<GetNomSeccionsCompletedEventArgs> GetNomSeccionsCompleted;

        /// <summary>
        /// Occurs when the GetSeccio operation completes.
        /// </summary>
        public event System.EventHandler<GetSeccioCompletedEventArgs> GetSeccioCompleted;

        /// <summary>
        /// Occurs when the DeleteSeccio operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSeccioCompleted;

        /// <summary>
        /// Occurs when the UpdateSeccio operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSeccioCompleted;

        /// <summary>
        /// Occurs when the CreateSeccio operation completes.
        /// </summary>
        public event System.EventHandler<CreateSeccioCompletedEventArgs> CreateSeccioCompleted;

        /// <summary>
        /// Occurs when the GetUsuaris operation completes.
        /// </summary>
        public event System.EventHandler<GetUsuarisCompletedEventArgs> GetUsuarisCompleted;

        /// <summary>
        /// Occurs when the GetUsuari operation completes.
        /// </summary>
        public event System.EventHandler<GetUsuariCompletedEventArgs> GetUsuariCompleted;

        /// <summary>
        /// Occurs when the GetIdUsuari operation completes.
        /// </summary>
        public event System.EventHandler<GetIdUsuariCompletedEventArgs> GetIdUsuariCompleted;

        /// <summary>
        /// Occurs when the GetUsuariByNom operation completes.
        /// </summary>
        public event System.EventHandler<GetUsuariByNomCompletedEventArgs> GetUsuariByNomCompleted;

        /// <summary>
        /// Occurs when the GetUsuarisByRol operation completes.
        /// </summary>
        public event System.EventHandler<GetUsuarisByRolCompletedEventArgs> GetUsuarisByRolCompleted;

        /// <summary>
        /// Occurs when the GetNomUsuaris operation completes.
        /// </summary>
        public event System.EventHandler<GetNomUsuarisCompletedEventArgs> GetNomUsuarisCompleted;

        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>
        /// Occurs when the Close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
