namespace DalraTo.GestorDorremex {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GestorDorremex.IGestorDorremex")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IGestorDorremex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomTipusIVAResponse")]
        System.IAsyncResult BeginGetNomTipusIVA(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOneTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOneTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetOneTipusIVAResponse")]
        System.IAsyncResult BeginGetOneTipusIVA(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.TipusIVA EndGetOneTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteTipusIVAResponse")]
        System.IAsyncResult BeginDeleteTipusIVA(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateTipusIVAResponse")]
        System.IAsyncResult BeginUpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/CreateTipusIVAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.TipusIVA EndCreateTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/TestLoginErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/TestLogin", ReplyAction="http://tempuri.org/IGestorDorremex/TestLoginResponse")]
        System.IAsyncResult BeginTestLogin(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        bool EndTestLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/CreateCobramentResponse")]
        System.IAsyncResult BeginCreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Cobrament EndCreateCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetEmpresa", ReplyAction="http://tempuri.org/IGestorDorremex/GetEmpresaResponse")]
        System.IAsyncResult BeginGetEmpresa(System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Empresa EndGetEmpresa(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateEmpresa", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateEmpresaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateEmpresaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginUpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmpresa(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetFactures", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesResponse")]
        System.IAsyncResult BeginGetFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFactures(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariResponse")]
        System.IAsyncResult BeginGetFacturesByUsuari(string id_usuari, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobramentErrorDataContractFau" +
            "lt", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByUsuariAndCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetFacturesByCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByCobramentResponse")]
        System.IAsyncResult BeginGetFacturesByCobrament(string id_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomFactures", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomFacturesResponse")]
        System.IAsyncResult BeginGetNomFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomFactures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetFactura(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Factura EndGetFactura(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteFactura", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteFacturaResponse")]
        System.IAsyncResult BeginDeleteFactura(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteFactura(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateFactura", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateFacturaResponse")]
        System.IAsyncResult BeginUpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateFactura", ReplyAction="http://tempuri.org/IGestorDorremex/CreateFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Factura EndCreateFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturades", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesResponse")]
        System.IAsyncResult BeginGetOfertesFacturades(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturades(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomOfertesFacturades", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesFacturadesResponse")]
        System.IAsyncResult BeginGetNomOfertesFacturades(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesFacturades(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFacturaErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFacturaResponse")]
        System.IAsyncResult BeginGetOfertesFacturadesByFactura(string id_factura, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturadesByFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOferta", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOfertaErrorDataContractF" +
            "ault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetOfertesFacturadesByOferta(string id_oferta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturadesByOferta(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertaFacturadaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertaFacturadaResponse")]
        System.IAsyncResult BeginGetOfertaFacturada(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Oferta_facturada EndGetOfertaFacturada(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturadaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturadaResponse")]
        System.IAsyncResult BeginDeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOfertaFacturada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturadaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturadaErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginUpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateOfertaFacturada(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateOfertaFacturadaErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/CreateOfertaFacturadaResponse")]
        System.IAsyncResult BeginCreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Oferta_facturada EndCreateOfertaFacturada(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFacturaErrorDataContractFau" +
            "lt", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFacturaResponse")]
        System.IAsyncResult BeginGetRecursosFacturatsByFactura(string id_factura, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturatsByFactura(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecursErrorDataContractFau" +
            "lt", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecursResponse")]
        System.IAsyncResult BeginGetRecursosFacturatsByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturatsByRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturats", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetRecursosFacturats(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturats(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetRecursFacturat(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Recurs_facturat EndGetRecursFacturat(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRecursFacturatResponse")]
        System.IAsyncResult BeginDeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRecursFacturat(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRecursFacturatResponse")]
        System.IAsyncResult BeginUpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRecursFacturat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Recurs_facturat EndCreateRecursFacturat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetTipusIVAResponse")]
        System.IAsyncResult BeginGetTipusIVA(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> EndGetTipusIVA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetNomUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomUsuarisByRol(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteUsuariResponse")]
        System.IAsyncResult BeginDeleteUsuari(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateUsuariResponse")]
        System.IAsyncResult BeginUpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/CreateUsuariResponse")]
        System.IAsyncResult BeginCreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Usuari EndCreateUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRols", ReplyAction="http://tempuri.org/IGestorDorremex/GetRolsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRolsErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetRols(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> EndGetRols(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomRols", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRolsResponse")]
        System.IAsyncResult BeginGetNomRols(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRols(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetRol(string nom, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Rol EndGetRol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteRol", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginDeleteRol(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRol(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateRol", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRolResponse")]
        System.IAsyncResult BeginUpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateRol", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Rol EndCreateRol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetContinents", ReplyAction="http://tempuri.org/IGestorDorremex/GetContinentsResponse")]
        System.IAsyncResult BeginGetContinents(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Continent> EndGetContinents(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContinentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetContinent", ReplyAction="http://tempuri.org/IGestorDorremex/GetContinentResponse")]
        System.IAsyncResult BeginGetContinent(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Continent EndGetContinent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetContinguts", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutsResponse")]
        System.IAsyncResult BeginGetContinguts(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> EndGetContinguts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetContingutsByPagina", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutsByPaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContingutsByPaginaErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetContingutsByPagina(int pagina, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> EndGetContingutsByPagina(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetContingut", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetContingut(int posicio, int posicio_pagina, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Contingut EndGetContingut(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteContingut", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteContingutResponse")]
        System.IAsyncResult BeginDeleteContingut(int posicio, int pagina, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteContingut(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateContingut", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateContingutResponse")]
        System.IAsyncResult BeginUpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateContingut", ReplyAction="http://tempuri.org/IGestorDorremex/CreateContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Contingut EndCreateContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetPagines", ReplyAction="http://tempuri.org/IGestorDorremex/GetPaginesResponse")]
        System.IAsyncResult BeginGetPagines(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> EndGetPagines(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetPaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetPagina", ReplyAction="http://tempuri.org/IGestorDorremex/GetPaginaResponse")]
        System.IAsyncResult BeginGetPagina(int posicio, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Pagina EndGetPagina(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeletePagina", ReplyAction="http://tempuri.org/IGestorDorremex/DeletePaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeletePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginDeletePagina(int posicio, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeletePagina(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdatePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdatePagina", ReplyAction="http://tempuri.org/IGestorDorremex/UpdatePaginaResponse")]
        System.IAsyncResult BeginUpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, System.AsyncCallback callback, object asyncState);
        
        void EndUpdatePagina(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreatePagina", ReplyAction="http://tempuri.org/IGestorDorremex/CreatePaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreatePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginCreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Pagina EndCreatePagina(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentsResponse")]
        System.IAsyncResult BeginGetCobraments(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Cobrament> EndGetCobraments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomCobramentsResponse")]
        System.IAsyncResult BeginGetNomCobraments(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomCobraments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Cobrament EndGetCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteCobramentResponse")]
        System.IAsyncResult BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginUpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesResponse")]
        System.IAsyncResult BeginGetOfertes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> EndGetOfertes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesResponse")]
        System.IAsyncResult BeginGetNomOfertes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertes(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesByRecursErrorDataContractFaul" +
            "t", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesByRecursResponse")]
        System.IAsyncResult BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta> EndGetOfertesByRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecursErrorDataContrac" +
            "tFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesByRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOferta", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertaResponse")]
        System.IAsyncResult BeginGetOferta(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Oferta EndGetOferta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteOferta", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOferta(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateOferta", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateOfertaResponse")]
        System.IAsyncResult BeginUpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateOferta(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateOferta", ReplyAction="http://tempuri.org/IGestorDorremex/CreateOfertaResponse")]
        System.IAsyncResult BeginCreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Oferta EndCreateOferta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursosBySeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosBySeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosBySeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> EndGetRecursosBySeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecursos", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosResponse")]
        System.IAsyncResult BeginGetRecursos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> EndGetRecursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomRecursos", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRecursosResponse")]
        System.IAsyncResult BeginGetNomRecursos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetNomRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursosBySeccio(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursResponse")]
        System.IAsyncResult BeginGetRecurs(string nom, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Recurs EndGetRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRecursResponse")]
        System.IAsyncResult BeginDeleteRecurs(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRecursResponse")]
        System.IAsyncResult BeginUpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRecursResponse")]
        System.IAsyncResult BeginCreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Recurs EndCreateRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccionsResponse")]
        System.IAsyncResult BeginGetSeccions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> EndGetSeccions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomSeccionsResponse")]
        System.IAsyncResult BeginGetNomSeccions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomSeccions(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccioResponse")]
        System.IAsyncResult BeginGetSeccio(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Seccio EndGetSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteSeccioResponse")]
        System.IAsyncResult BeginDeleteSeccio(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateSeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginUpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/CreateSeccioResponse")]
        System.IAsyncResult BeginCreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Seccio EndCreateSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuaris", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisResponse")]
        System.IAsyncResult BeginGetUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> EndGetUsuaris(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariResponse")]
        System.IAsyncResult BeginGetUsuari(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Usuari EndGetUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetIdUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetIdUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetIdUsuariResponse")]
        System.IAsyncResult BeginGetIdUsuari(string nom_usuari, System.AsyncCallback callback, object asyncState);
        
        string EndGetIdUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuariByNom", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariByNomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuariByNomErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetUsuariByNom(string nom, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Usuari EndGetUsuariByNom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuarisByRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisByRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DalraTo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuarisByRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        System.IAsyncResult BeginGetUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> EndGetUsuarisByRol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomUsuaris", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomUsuarisResponse")]
        System.IAsyncResult BeginGetNomUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomUsuaris(System.IAsyncResult result);
    }
}
