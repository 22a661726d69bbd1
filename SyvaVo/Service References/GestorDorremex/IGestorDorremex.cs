namespace SyvaVo.GestorDorremex {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GestorDorremex.IGestorDorremex")]
    public interface IGestorDorremex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomTipusIVAResponse")]
        string[] GetNomTipusIVA();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOneTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetOneTipusIVAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOneTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.TipusIVA GetOneTipusIVA(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteTipusIVAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteTipusIVA(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateTipusIVAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/CreateTipusIVAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateTipusIVAErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.TipusIVA CreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/TestLogin", ReplyAction="http://tempuri.org/IGestorDorremex/TestLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/TestLoginErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        bool TestLogin(string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/CreateCobramentResponse")]
        SyvaVo.GestorDorremex.Cobrament CreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetEmpresa", ReplyAction="http://tempuri.org/IGestorDorremex/GetEmpresaResponse")]
        SyvaVo.GestorDorremex.Empresa GetEmpresa();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateEmpresa", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateEmpresaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateEmpresaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetFactures", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesResponse")]
        SyvaVo.GestorDorremex.Factura[] GetFactures(string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Factura[] GetFacturesByUsuari(string id_usuari, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByUsuariAndCobramentErrorDataContractFa" +
            "ult", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Factura[] GetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetFacturesByCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturesByCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturesByCobramentErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Factura[] GetFacturesByCobrament(string id_cobrament, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomFactures", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomFacturesResponse")]
        string[] GetNomFactures(string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Factura GetFactura(string id, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteFactura", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteFactura(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateFactura", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateFactura", ReplyAction="http://tempuri.org/IGestorDorremex/CreateFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateFacturaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Factura CreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturades", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesResponse")]
        SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturades();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomOfertesFacturades", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesFacturadesResponse")]
        string[] GetNomOfertesFacturades();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByFacturaErrorDataContra" +
            "ctFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturadesByFactura(string id_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOferta", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesFacturadesByOfertaErrorDataContrac" +
            "tFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturadesByOferta(string id_oferta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertaFacturadaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertaFacturadaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta_facturada GetOfertaFacturada(string id_factura, string id_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturadaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteOfertaFacturadaErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturadaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateOfertaFacturadaErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateOfertaFacturada", ReplyAction="http://tempuri.org/IGestorDorremex/CreateOfertaFacturadaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateOfertaFacturadaErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta_facturada CreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFactura", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFacturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByFacturaErrorDataContra" +
            "ctFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturatsByFactura(string id_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsByRecursErrorDataContra" +
            "ctFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturatsByRecurs(string id_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturats", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosFacturatsErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs_facturat GetRecursFacturat(string id_factura, string id_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRecursFacturatErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateRecursFacturat", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRecursFacturatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRecursFacturatErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs_facturat CreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetTipusIVA", ReplyAction="http://tempuri.org/IGestorDorremex/GetTipusIVAResponse")]
        SyvaVo.GestorDorremex.TipusIVA[] GetTipusIVA();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomUsuarisByRolErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        string[] GetNomUsuarisByRol(string id_rol, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteUsuari(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/CreateUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Usuari CreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRols", ReplyAction="http://tempuri.org/IGestorDorremex/GetRolsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRolsErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Rol[] GetRols();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomRols", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRolsResponse")]
        string[] GetNomRols();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Rol GetRol(string nom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteRol", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteRol(string nom, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateRol", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateRol", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Rol CreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetContinents", ReplyAction="http://tempuri.org/IGestorDorremex/GetContinentsResponse")]
        SyvaVo.GestorDorremex.Continent[] GetContinents();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetContinent", ReplyAction="http://tempuri.org/IGestorDorremex/GetContinentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContinentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Continent GetContinent(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetContinguts", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutsResponse")]
        SyvaVo.GestorDorremex.Contingut[] GetContinguts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetContingutsByPagina", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutsByPaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContingutsByPaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Contingut[] GetContingutsByPagina(int pagina);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetContingut", ReplyAction="http://tempuri.org/IGestorDorremex/GetContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Contingut GetContingut(int posicio, int posicio_pagina);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteContingut", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteContingut(int posicio, int pagina, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateContingut", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateContingut", ReplyAction="http://tempuri.org/IGestorDorremex/CreateContingutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateContingutErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Contingut CreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetPagines", ReplyAction="http://tempuri.org/IGestorDorremex/GetPaginesResponse")]
        SyvaVo.GestorDorremex.Pagina[] GetPagines();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetPagina", ReplyAction="http://tempuri.org/IGestorDorremex/GetPaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetPaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Pagina GetPagina(int posicio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeletePagina", ReplyAction="http://tempuri.org/IGestorDorremex/DeletePaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeletePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeletePagina(int posicio, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdatePagina", ReplyAction="http://tempuri.org/IGestorDorremex/UpdatePaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdatePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreatePagina", ReplyAction="http://tempuri.org/IGestorDorremex/CreatePaginaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreatePaginaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Pagina CreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentsResponse")]
        SyvaVo.GestorDorremex.Cobrament[] GetCobraments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomCobramentsResponse")]
        string[] GetNomCobraments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Cobrament GetCobrament(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteCobrament(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateCobramentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateCobramentErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesResponse")]
        SyvaVo.GestorDorremex.Oferta[] GetOfertes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesResponse")]
        string[] GetNomOfertes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesByRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetOfertesByRecursErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta[] GetOfertesByRecurs(string id_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecursErrorDataContractFa" +
            "ult", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        string[] GetNomOfertesByRecurs(string id_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetOferta", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertaResponse")]
        SyvaVo.GestorDorremex.Oferta GetOferta(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteOferta", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteOferta(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateOferta", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateOferta", ReplyAction="http://tempuri.org/IGestorDorremex/CreateOfertaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateOfertaErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Oferta CreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursosBySeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosBySeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursosBySeccioErrorDataContractFault" +
            "", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs[] GetRecursosBySeccio(string id_seccio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecursos", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursosResponse")]
        SyvaVo.GestorDorremex.Recurs[] GetRecursos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomRecursos", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRecursosResponse")]
        string[] GetNomRecursos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetNomRecursosBySeccioErrorDataContractF" +
            "ault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        string[] GetNomRecursosBySeccio(string id_seccio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs GetRecurs(string nom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteRecurs(string nom, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRecursResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateRecursErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Recurs CreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccionsResponse")]
        SyvaVo.GestorDorremex.Seccio[] GetSeccions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomSeccionsResponse")]
        string[] GetNomSeccions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Seccio GetSeccio(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/DeleteSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteSeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/DeleteSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void DeleteSeccio(string id, string usuari_esborra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/UpdateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateSeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/UpdateSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        void UpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/CreateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/CreateSeccioResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/CreateSeccioErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Seccio CreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetUsuaris", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisResponse")]
        SyvaVo.GestorDorremex.Usuari[] GetUsuaris(string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Usuari GetUsuari(string id, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetIdUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetIdUsuariResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetIdUsuariErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        string GetIdUsuari(string nom_usuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetUsuariByNom", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariByNomResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuariByNomErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Usuari GetUsuariByNom(string nom, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetUsuarisByRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisByRolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SyvaVo.GestorDorremex.ErrorDataContract), Action="http://tempuri.org/IGestorDorremex/GetUsuarisByRolErrorDataContractFault", Name="ErrorDataContract", Namespace="http://schemas.datacontract.org/2004/07/GestioService")]
        SyvaVo.GestorDorremex.Usuari[] GetUsuarisByRol(string id_rol, string usuari_consulta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestorDorremex/GetNomUsuaris", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomUsuarisResponse")]
        string[] GetNomUsuaris(string usuari_consulta);
    }
}
