namespace SyvaVo.GestorDorremex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GestorDorremexClient : System.ServiceModel.ClientBase<SyvaVo.GestorDorremex.IGestorDorremex>, SyvaVo.GestorDorremex.IGestorDorremex {
        
        public GestorDorremexClient() {
        }
        
        public GestorDorremexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GestorDorremexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorDorremexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorDorremexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] GetNomTipusIVA() {
            return base.Channel.GetNomTipusIVA();
        }
        
        public SyvaVo.GestorDorremex.TipusIVA GetOneTipusIVA(string id) {
            return base.Channel.GetOneTipusIVA(id);
        }
        
        public void DeleteTipusIVA(string id, string usuari_esborra) {
            base.Channel.DeleteTipusIVA(id, usuari_esborra);
        }
        
        public void UpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA) {
            base.Channel.UpdateTipusIVA(nom_IVA, percentatge, descripcio, usuari_mod_IVA);
        }
        
        public SyvaVo.GestorDorremex.TipusIVA CreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA) {
            return base.Channel.CreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA);
        }
        
        public bool TestLogin(string usuari_consulta) {
            return base.Channel.TestLogin(usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Cobrament CreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament) {
            return base.Channel.CreateCobrament(id, estat_cobrament, usuari_crea_cobrament);
        }
        
        public SyvaVo.GestorDorremex.Empresa GetEmpresa() {
            return base.Channel.GetEmpresa();
        }
        
        public void UpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa) {
            base.Channel.UpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa);
        }
        
        public SyvaVo.GestorDorremex.Factura[] GetFactures(string usuari_consulta) {
            return base.Channel.GetFactures(usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Factura[] GetFacturesByUsuari(string id_usuari, string usuari_consulta) {
            return base.Channel.GetFacturesByUsuari(id_usuari, usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Factura[] GetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta) {
            return base.Channel.GetFacturesByUsuariAndCobrament(id_usuari, nom_cobrament, usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Factura[] GetFacturesByCobrament(string id_cobrament, string usuari_consulta) {
            return base.Channel.GetFacturesByCobrament(id_cobrament, usuari_consulta);
        }
        
        public string[] GetNomFactures(string usuari_consulta) {
            return base.Channel.GetNomFactures(usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Factura GetFactura(string id, string usuari_consulta) {
            return base.Channel.GetFactura(id, usuari_consulta);
        }
        
        public void DeleteFactura(string id, string usuari_esborra) {
            base.Channel.DeleteFactura(id, usuari_esborra);
        }
        
        public void UpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura) {
            base.Channel.UpdateFactura(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura);
        }
        
        public SyvaVo.GestorDorremex.Factura CreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura) {
            return base.Channel.CreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura);
        }
        
        public SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturades() {
            return base.Channel.GetOfertesFacturades();
        }
        
        public string[] GetNomOfertesFacturades() {
            return base.Channel.GetNomOfertesFacturades();
        }
        
        public SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturadesByFactura(string id_factura) {
            return base.Channel.GetOfertesFacturadesByFactura(id_factura);
        }
        
        public SyvaVo.GestorDorremex.Oferta_facturada[] GetOfertesFacturadesByOferta(string id_oferta) {
            return base.Channel.GetOfertesFacturadesByOferta(id_oferta);
        }
        
        public SyvaVo.GestorDorremex.Oferta_facturada GetOfertaFacturada(string id_factura, string id_recurs) {
            return base.Channel.GetOfertaFacturada(id_factura, id_recurs);
        }
        
        public void DeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra) {
            base.Channel.DeleteOfertaFacturada(id_factura, id_oferta, usuari_esborra);
        }
        
        public void UpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            base.Channel.UpdateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura);
        }
        
        public SyvaVo.GestorDorremex.Oferta_facturada CreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            return base.Channel.CreateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura);
        }
        
        public SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturatsByFactura(string id_factura) {
            return base.Channel.GetRecursosFacturatsByFactura(id_factura);
        }
        
        public SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturatsByRecurs(string id_recurs) {
            return base.Channel.GetRecursosFacturatsByRecurs(id_recurs);
        }
        
        public SyvaVo.GestorDorremex.Recurs_facturat[] GetRecursosFacturats() {
            return base.Channel.GetRecursosFacturats();
        }
        
        public SyvaVo.GestorDorremex.Recurs_facturat GetRecursFacturat(string id_factura, string id_recurs) {
            return base.Channel.GetRecursFacturat(id_factura, id_recurs);
        }
        
        public void DeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra) {
            base.Channel.DeleteRecursFacturat(id_factura, id_recurs, usuari_esborra);
        }
        
        public void UpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            base.Channel.UpdateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura);
        }
        
        public SyvaVo.GestorDorremex.Recurs_facturat CreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            return base.Channel.CreateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura);
        }
        
        public SyvaVo.GestorDorremex.TipusIVA[] GetTipusIVA() {
            return base.Channel.GetTipusIVA();
        }
        
        public string[] GetNomUsuarisByRol(string id_rol, string usuari_consulta) {
            return base.Channel.GetNomUsuarisByRol(id_rol, usuari_consulta);
        }
        
        public void DeleteUsuari(string id, string usuari_esborra) {
            base.Channel.DeleteUsuari(id, usuari_esborra);
        }
        
        public void UpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica) {
            base.Channel.UpdateUsuari(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica);
        }
        
        public SyvaVo.GestorDorremex.Usuari CreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea) {
            return base.Channel.CreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea);
        }
        
        public SyvaVo.GestorDorremex.Rol[] GetRols() {
            return base.Channel.GetRols();
        }
        
        public string[] GetNomRols() {
            return base.Channel.GetNomRols();
        }
        
        public SyvaVo.GestorDorremex.Rol GetRol(string nom) {
            return base.Channel.GetRol(nom);
        }
        
        public void DeleteRol(string nom, string usuari_esborra) {
            base.Channel.DeleteRol(nom, usuari_esborra);
        }
        
        public void UpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            base.Channel.UpdateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica);
        }
        
        public SyvaVo.GestorDorremex.Rol CreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            return base.Channel.CreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica);
        }
        
        public SyvaVo.GestorDorremex.Continent[] GetContinents() {
            return base.Channel.GetContinents();
        }
        
        public SyvaVo.GestorDorremex.Continent GetContinent(string id) {
            return base.Channel.GetContinent(id);
        }
        
        public SyvaVo.GestorDorremex.Contingut[] GetContinguts() {
            return base.Channel.GetContinguts();
        }
        
        public SyvaVo.GestorDorremex.Contingut[] GetContingutsByPagina(int pagina) {
            return base.Channel.GetContingutsByPagina(pagina);
        }
        
        public SyvaVo.GestorDorremex.Contingut GetContingut(int posicio, int posicio_pagina) {
            return base.Channel.GetContingut(posicio, posicio_pagina);
        }
        
        public void DeleteContingut(int posicio, int pagina, string usuari_esborra) {
            base.Channel.DeleteContingut(posicio, pagina, usuari_esborra);
        }
        
        public void UpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut) {
            base.Channel.UpdateContingut(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut);
        }
        
        public SyvaVo.GestorDorremex.Contingut CreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut) {
            return base.Channel.CreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut);
        }
        
        public SyvaVo.GestorDorremex.Pagina[] GetPagines() {
            return base.Channel.GetPagines();
        }
        
        public SyvaVo.GestorDorremex.Pagina GetPagina(int posicio) {
            return base.Channel.GetPagina(posicio);
        }
        
        public void DeletePagina(int posicio, string usuari_esborra) {
            base.Channel.DeletePagina(posicio, usuari_esborra);
        }
        
        public void UpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina) {
            base.Channel.UpdatePagina(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina);
        }
        
        public SyvaVo.GestorDorremex.Pagina CreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina) {
            return base.Channel.CreatePagina(nom_pagina, text_menu, observacions, usuari_crea_pagina);
        }
        
        public SyvaVo.GestorDorremex.Cobrament[] GetCobraments() {
            return base.Channel.GetCobraments();
        }
        
        public string[] GetNomCobraments() {
            return base.Channel.GetNomCobraments();
        }
        
        public SyvaVo.GestorDorremex.Cobrament GetCobrament(string id) {
            return base.Channel.GetCobrament(id);
        }
        
        public void DeleteCobrament(string id, string usuari_esborra) {
            base.Channel.DeleteCobrament(id, usuari_esborra);
        }
        
        public void UpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament) {
            base.Channel.UpdateCobrament(estat_cobrament, descripcio, usuari_mod_cobrament);
        }
        
        public SyvaVo.GestorDorremex.Oferta[] GetOfertes() {
            return base.Channel.GetOfertes();
        }
        
        public string[] GetNomOfertes() {
            return base.Channel.GetNomOfertes();
        }
        
        public SyvaVo.GestorDorremex.Oferta[] GetOfertesByRecurs(string id_recurs) {
            return base.Channel.GetOfertesByRecurs(id_recurs);
        }
        
        public string[] GetNomOfertesByRecurs(string id_recurs) {
            return base.Channel.GetNomOfertesByRecurs(id_recurs);
        }
        
        public SyvaVo.GestorDorremex.Oferta GetOferta(string id) {
            return base.Channel.GetOferta(id);
        }
        
        public void DeleteOferta(string id, string usuari_esborra) {
            base.Channel.DeleteOferta(id, usuari_esborra);
        }
        
        public void UpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta) {
            base.Channel.UpdateOferta(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta);
        }
        
        public SyvaVo.GestorDorremex.Oferta CreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta) {
            return base.Channel.CreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta);
        }
        
        public SyvaVo.GestorDorremex.Recurs[] GetRecursosBySeccio(string id_seccio) {
            return base.Channel.GetRecursosBySeccio(id_seccio);
        }
        
        public SyvaVo.GestorDorremex.Recurs[] GetRecursos() {
            return base.Channel.GetRecursos();
        }
        
        public string[] GetNomRecursos() {
            return base.Channel.GetNomRecursos();
        }
        
        public string[] GetNomRecursosBySeccio(string id_seccio) {
            return base.Channel.GetNomRecursosBySeccio(id_seccio);
        }
        
        public SyvaVo.GestorDorremex.Recurs GetRecurs(string nom) {
            return base.Channel.GetRecurs(nom);
        }
        
        public void DeleteRecurs(string nom, string usuari_esborra) {
            base.Channel.DeleteRecurs(nom, usuari_esborra);
        }
        
        public void UpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs) {
            base.Channel.UpdateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs);
        }
        
        public SyvaVo.GestorDorremex.Recurs CreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs) {
            return base.Channel.CreateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs);
        }
        
        public SyvaVo.GestorDorremex.Seccio[] GetSeccions() {
            return base.Channel.GetSeccions();
        }
        
        public string[] GetNomSeccions() {
            return base.Channel.GetNomSeccions();
        }
        
        public SyvaVo.GestorDorremex.Seccio GetSeccio(string id) {
            return base.Channel.GetSeccio(id);
        }
        
        public void DeleteSeccio(string id, string usuari_esborra) {
            base.Channel.DeleteSeccio(id, usuari_esborra);
        }
        
        public void UpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio) {
            base.Channel.UpdateSeccio(id_seccio, descripcio, usuari_mod_seccio);
        }
        
        public SyvaVo.GestorDorremex.Seccio CreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio) {
            return base.Channel.CreateSeccio(id_seccio, descripcio, usuari_crea_seccio);
        }
        
        public SyvaVo.GestorDorremex.Usuari[] GetUsuaris(string usuari_consulta) {
            return base.Channel.GetUsuaris(usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Usuari GetUsuari(string id, string usuari_consulta) {
            return base.Channel.GetUsuari(id, usuari_consulta);
        }
        
        public string GetIdUsuari(string nom_usuari) {
            return base.Channel.GetIdUsuari(nom_usuari);
        }
        
        public SyvaVo.GestorDorremex.Usuari GetUsuariByNom(string nom, string usuari_consulta) {
            return base.Channel.GetUsuariByNom(nom, usuari_consulta);
        }
        
        public SyvaVo.GestorDorremex.Usuari[] GetUsuarisByRol(string id_rol, string usuari_consulta) {
            return base.Channel.GetUsuarisByRol(id_rol, usuari_consulta);
        }
        
        public string[] GetNomUsuaris(string usuari_consulta) {
            return base.Channel.GetNomUsuaris(usuari_consulta);
        }
    }
}
