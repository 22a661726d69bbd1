using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GestioService
{
    #region EXCEPTIONS

    [DataContract]
    public class ErrorDataContract
    {
        [DataMember]
        public string Detail { get; set; }
    }

    #endregion
   
    [ServiceContract]
    public interface IGestorDorremex
    {
        #region OFERTES

        /// <summary>
        /// Obté totes les ofertes
        /// </summary>
        /// <returns> Una llista d'objectes Oferta </returns>
        [OperationContract(Name = "GetOfertes")]
        List<NorriLin.Oferta> GetOfertes();

        /// <summary>
        /// Obté els noms de totes les ofertes 
        /// </summary>
        /// <returns>Una llista de strings amb els noms de les ofertes</returns>
        [OperationContract(Name = "GetNomOfertes")]
        List<string> GetNomOfertes();
        
        /// <summary>
        /// Busca una oferta 
        /// </summary>
        /// <param name="id">Id de l'oferta</param>
        /// <returns>Un objecte Oferta</returns>
        [OperationContract]
        NorriLin.Oferta GetOferta(string id);

        /// <summary>
        /// Busca totes les ofertes d'un recurs
        /// </summary>
        /// <param name="id_recurs">id del recurs</param>
        /// <returns>Una llista d'objectes Oferta del recurs</returns>
        [OperationContract(Name = "GetOfertesByRecurs")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Oferta> GetOfertes(string id_recurs);

        /// <summary>
        /// Obté els noms de totes les reserves (ofertes) d'un recurs
        /// </summary>
        /// <param name="id_recurs">Id del recurs</param>
        /// <returns>Una llista de noms de reserves d'un recurs</returns>
        [OperationContract(Name = "GetNomOfertesByRecurs")]
        [FaultContract(typeof(ErrorDataContract))]
        List<string> GetNomOfertes(string id_recurs);

        /// <summary>
        /// Esborra una oferta i en cas de no poder esborrar-la per l'estat de la reserva, la desactiva
        /// </summary>
        /// <param name="id">Id de l'oferta</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteOferta(string id, string usuari_esborra);

        /// <summary>
        /// Modificació dels atributs d'una oferta
        /// </summary>
        /// <param name="id_oferta">Id de l'oferta</param>
        /// <param name="import_unitari">Import unitari del recurs ofertat</param>
        /// <param name="id_recurs">Id del recurs</param>
        /// <param name="quantitat_ofertada">Quantitat ofertada del recurs</param>
        /// <param name="data_inici_oferta">Data d'inici de l'oferta</param>
        /// <param name="data_fi_oferta">Data de final de l'oferta</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada,
            DateTime data_inici_oferta, DateTime data_fi_oferta, string usuari_mod_oferta);

        /// <summary>
        /// Inserció d'una nova oferta
        /// </summary>
        /// <param name="import_unitari">Import unitari del recurs ofertat</param>
        /// <param name="id_recurs">Id del recurs</param>
        /// <param name="quantitat_ofertada">Quantitat ofertada del recurs</param>
        /// <param name="data_inici_oferta">Data d'inici de l'oferta</param>
        /// <param name="data_fi_oferta">Data de final de l'oferta</param>
        /// <returns>L'oferta creada</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Oferta CreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada,
            DateTime data_inici_oferta, DateTime data_fi_oferta, string usuari_crea_oferta);

        #endregion

        #region RECURSOS

        /// <summary>
        /// Obté els recursos corresponents amb la secció
        /// </summary>
        /// <param name="id_seccio">Id de secció</param>
        /// <returns>Llistat de recursos corresponents amb la secció</returns>
        [OperationContract(Name = "GetRecursosBySeccio")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Recurs> GetRecursos(string id_seccio);

        /// <summary>
        /// Obté tots els recursos
        /// </summary>
        /// <returns>Llistat de tots els recursos</returns>
        [OperationContract(Name = "GetRecursos")]
        List<NorriLin.Recurs> GetRecursos();

        /// <summary>
        /// Obté els noms de tots els recursos
        /// </summary>
        /// <returns>Llistat de tots els noms recursos</returns>
        [OperationContract(Name = "GetNomRecursos")]
        List<string> GetNomRecursos();

        /// <summary>
        /// Obté els noms dels recursos corresponents amb la secció
        /// </summary>
        /// <param name="id_seccio">Id de secció</param>
        /// <returns>Llistat dels noms de recursos corresponents amb la secció</returns>
        [OperationContract(Name = "GetNomRecursosBySeccio")]
        [FaultContract(typeof(ErrorDataContract))]
        List<string> GetNomRecursos(string id_seccio);

        /// <summary>
        /// Obté un recurs
        /// </summary>
        /// <param name="nom">Nom del recurs a obtenir</param>
        /// <returns>El recurs obtingut</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Recurs GetRecurs(string nom);

        /// <summary>
        /// Permet esborrar un recurs
        /// </summary>
        /// <param name="nom">Nom del recurs a esborrar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteRecurs(string nom, string usuari_esborra);

        /// <summary>
        /// Permet actualitzar les dades d'un recurs
        /// </summary>
        /// <param name="id_recurs">Id del recurs a actualitzar</param>
        /// <param name="id_seccio">Id de la secció</param>
        /// <param name="preu">Preu del recurs</param>
        /// <param name="nom_IVA">Iva del recurs</param>
        /// <param name="quantitat">Quantitat de recursos disponibles</param>
        /// <param name="disponibilitat_controlable">Cert si el recurs es pot reservar</param>
        /// <param name="descripcio">Descripció del recurs</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable,
                          string descripcio, string usuari_mod_recurs);

        /// <summary>
        /// Permet crear un nou recurs
        /// </summary>
        /// <param name="id_recurs">Id del recurs</param>
        /// <param name="id_seccio">Id de la secció</param>
        /// <param name="preu">Preu del recurs</param>
        /// <param name="nom_IVA">Iva del recurs</param>
        /// <param name="quantitat">Quantitat dels recursos</param>
        /// <param name="disponibilitat_controlable">Cert si es pot reservar el nou recurs</param>
        /// <param name="descripcio">Descripció del nou recurs</param>
        /// <returns>El recurs creat</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Recurs CreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat,
                                          bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs);

        #endregion

        #region SECCIONS

        /// <summary>
        /// Obté totes les seccions
        /// </summary>
        /// <returns>Totes les seccions disponibles</returns>
        [OperationContract]
        List<NorriLin.Seccio> GetSeccions();

        [OperationContract]
        List<string> GetNomSeccions();

        /// <summary>
        /// Obté una secció
        /// </summary>
        /// <param name="id">Id de la secció a obtenir</param>
        /// <returns>Les dades d'una secció</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Seccio GetSeccio(string id);

        /// <summary>
        /// Permet esborrar una secció
        /// </summary>
        /// <param name="id">Id de la secció a esborrar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteSeccio(string id, string usuari_esborra);

        /// <summary>
        /// Permet actualitzar les dades d'una secció
        /// </summary>
        /// <param name="id_seccio">Id de la secció a modificar</param>
        /// <param name="descripcio">Descripció de la seccio a modificar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio);

        /// <summary>
        /// Permet crear una nova secció
        /// </summary>
        /// <param name="id_seccio">Id de la secció</param>
        /// <param name="descripcio">Descripció de la secció</param>
        /// <returns>La secció creada</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Seccio CreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio);

        #endregion

        #region USUARIS
        /// <summary>
        /// Obtenció de tots els usuaris
        /// </summary>
        /// <returns>Llista de tots els usuaris</returns>
        [OperationContract(Name = "GetUsuaris")]
        List<NorriLin.Usuari> GetUsuaris(string usuari_consulta);

        /// <summary>
        /// Obtenció dels atributs d'un usuari
        /// </summary>
        /// <param name="id">identificador únic de l'usuari</param>
        /// <returns>Els atributs de l'usuari</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Usuari GetUsuari(string id, string usuari_consulta);

        /// <summary>
        /// Obtenció de l'identificador únic de l'usuari amb el nom corresponent
        /// </summary>
        /// <param name="nom_usuari">nom de l'usuari</param>
        /// <returns>identificador únic de l'usuari</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        string GetIdUsuari(string nom_usuari);

        /// <summary>
        /// Obtenció de tots els atributs d'un usuari
        /// </summary>
        /// <param name="nom">nom de l'usuari</param>
        /// <returns>Els atributs de l'usuari</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Usuari GetUsuariByNom(string nom, string usuari_consulta);

        /// <summary>
        /// Obtenció de tots els usuaris d'un mateix rol
        /// </summary>
        /// <param name="id_rol">Rol on pertany l'usuari</param>
        /// <returns>La llista d'usuaris d'un mateix rol</returns>
        [OperationContract(Name = "GetUsuarisByRol")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Usuari> GetUsuaris(string id_rol, string usuari_consulta);
        /// <summary>
        /// Obtenció dels atributs principals (username) de tots els usuaris
        /// </summary>
        /// <returns>La llista dels atributs principals de tots els usuaris</returns>
        [OperationContract(Name = "GetNomUsuaris")]
        List<string> GetNomUsuaris(string usuari_consulta);

        /// <summary>
        /// Obtenció dels atributs principals (username) dels usuaris d'un mateix rol
        /// </summary>
        /// <param name="id_rol">Rol dels usuaris a obtenir</param>
        /// <returns>La llista d'atributs de tots els usuaris d'un mateix rol</returns>
        [OperationContract(Name = "GetNomUsuarisByRol")]
        [FaultContract(typeof(ErrorDataContract))]
        List<string> GetNomUsuaris(string id_rol, string usuari_consulta);

        /// <summary>
        /// Eliminar un usuari
        /// </summary>
        /// <param name="id">Identificador únic de l'usuari que es vol eliminar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteUsuari(string id, string usuari_esborra);

        /// <summary>
        /// Obtenció de modificar un usuari 
        /// </summary>
        /// <param name="id">id de l'usuari a modificar</param>
        /// <param name="nom">nou nom de l'usuari</param>
        /// <param name="nif">nou nif de l'usuari</param>
        /// <param name="tel1">nou telèfon 1 de l'usuari</param>
        /// <param name="tel2">nou telèfon 2 de l'usuari</param>
        /// <param name="movil">nou telèfon mòbil de l'usuari</param>
        /// <param name="direccio">nova direcció de l'usuari</param>
        /// <param name="poblacio">nova població de l'usuari</param>
        /// <param name="provincia">nova provincia de l'usuari</param>
        /// <param name="estat">nou estat de l'usuari</param>
        /// <param name="pwd">nova contrasenya de l'usuari</param>
        /// <param name="observacions">noves observacions de l'usuari</param>
        /// <param name="nom_rol">nou rol de l'usuari</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, 
                          string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica);

        /// <summary>
        /// Metode que crea un usuari amb dades determinades
        /// </summary>
        /// <param name="nom"> Nom de l'usuari a crear</param>
        /// <param name="nif"> NIF de l'usuari a crear</param>
        /// <param name="tel1"> Teléfon 1 de l'usuari</param>
        /// <param name="tel2"> Telèfon 2 de l'usuari</param>
        /// <param name="movil"> Telèfon mòbil de l'usuari</param>
        /// <param name="direccio"> Direcció de l'usuari</param>
        /// <param name="poblacio"> Població de l'usuari</param>
        /// <param name="provincia"> Provincia de l'usuari</param>
        /// <param name="estat"> Estat de l'usuari (actiu o inactiu)</param>
        /// <param name="pwd"> Contrasenya de l'usuari</param>
        /// <param name="observacions"> Observacions de l'usuari</param>
        /// <param name="nom_rol"> Rol de l'usuari</param>
        [FaultContract(typeof(ErrorDataContract))]
        [OperationContract]
        NorriLin.Usuari CreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio,
                                               string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea);

        #endregion

        #region ROLS

        /// <summary>
        /// Obtenció de tots els rols
        /// </summary>
        /// <returns>Tots els rols</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Rol> GetRols();

        /// <summary>
        /// Obtenció de tots els nom dels rols
        /// </summary>
        /// <returns>Retorna la llista de noms dels rols</returns>
        [OperationContract]
        List<string> GetNomRols();

        /// <summary>
        /// Obtenció d'un rol
        /// </summary>
        /// <param name="nom">nom del rol a obtenir</param>
        /// <returns>Els atributs del rol</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Rol GetRol(string nom);

        /// <summary>
        /// Esborra un rol
        /// </summary>
        /// <param name="nom">Nom del rol a esborrar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteRol(string nom, string usuari_esborra);

        /// <summary>
        /// Modificació d'un rol
        /// </summary>
        /// <param name="nom">Nom del rol a modificar</param>
        /// <param name="acces_escriptori">El rol pot accedir a l'escriptori</param>
        /// <param name="modifica_empresa">El rol pot modificar empresa</param>
        /// <param name="dret*">El rol té tots els permissos propis dels caràcters, dret (r: Lectura, w: escriptura, _: cap accés)</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana,
                       string dretReserva, string dretRecurs, string dretSeccio, string dretOferta,
                       string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA,
                       string dretPagina, string dretContinent, string dretContingut, string usuari_modifica);

        /// <summary>
        /// Creació d'un rol
        /// </summary>
        /// <param name="nom">Nom del rol a crear</param>
        /// <param name="acces_escriptori">El rol pot accedir a l'escriptori</param>
        /// <param name="modifica_empresa">El rol pot modificar empresa</param>
        /// <param name="dret*">El rol té tots els permissos propis dels caràcters, dret (r: Lectura, w: escriptura, _: cap accés)</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Rol CreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana,
                       string dretReserva, string dretRecurs, string dretSeccio, string dretOferta,
                       string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA,
                       string dretPagina, string dretContinent, string dretContingut, string usuari_modifica);

        #endregion

        #region CONTINENTS

        /// <summary>
        /// Obté tots els continents
        /// </summary>
        /// <returns>Llista amb tots els continents</returns>
        [OperationContract]
        List<NorriLin.Continent> GetContinents();

        /// <summary>
        /// Obté un continent
        /// </summary>
        /// <param name="id">id del continent a obtenir</param>
        /// <returns>Continent obtingut</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Continent GetContinent(string id);

        #endregion

        #region CONTINGUTS

        /// <summary>
        /// Obté tots els contenidors
        /// </summary>
        /// <returns>Llista amb tots els contenidors</returns>
        [OperationContract]
        List<NorriLin.Contingut> GetContinguts();

        /// <summary>
        /// Obté els contenidors d'una pàgina
        /// </summary>
        /// <param name="pagina">pàgina de la qual es volen els contenidors</param>
        /// <returns>Llista amb tots els contenidors d'una pàgina</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Contingut> GetContingutsByPagina(int pagina);

        /// <summary>
        /// Obtenció dels atributs d'un contingut
        /// </summary>
        /// <param name="posicio">número del contingut</param>
        /// <param name="posicio_pagina">número de la pàgina</param>
        /// <returns>Els atributs del contingut</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Contingut GetContingut(int posicio, int posicio_pagina);

        /// <summary>
        /// Esborrar un contingut
        /// </summary>
        /// <param name="posicio">número del continegut</param>
        /// <param name="pagina">número de la pàgina</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteContingut(int posicio, int pagina, string usuari_esborra);

        /// <summary>
        /// Modificar el valor del contingut
        /// </summary>
        /// <param name="posicio_contingut">número del contingut a modificar</param>
        /// <param name="posicio_pagina">número de la pàgina assignada al contingut</param>
        /// <param name="id_continent">continent assignat al contingut</param>
        /// <param name="xaml">codi xaml del contingut</param>
        /// <param name="observacions">observacions del contingut</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut);
        
        /// <summary>
        /// Crea un contingut en un contenidor d'una página
        /// </summary>
        /// <param name="pos_pagina">número de la pàgina del contingut</param>
        /// <param name="id_continent">continent assignat al contingut</param>
        /// <param name="xaml">codi xaml</param>
        /// <param name="observacions">observacions del contingut</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Contingut CreateContingut(int pos_pagina, string id_continent, 
                                                string xaml, string observacions, string usuari_crea_contingut);

        #endregion

        #region PÀGINES

        /// <summary>
        /// Obté totes les pàgines
        /// </summary>
        /// <returns>Llista amb totes les pàgines</returns>
        [OperationContract]
        List<NorriLin.Pagina> GetPagines();

        /// <summary>
        /// Obté els atributs d'una pàgina
        /// </summary>
        /// <param name="posicio">posició de la pàgina a obtenir</param>
        /// <returns>Els atributs de la pàgina</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Pagina GetPagina(int posicio);

        /// <summary>
        /// Esborra una pàgina
        /// </summary>
        /// <param name="posicio">número de la pàgina</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeletePagina(int posicio, string usuari_esborra);

        /// <summary>
        /// Modificar els atributs d'una pàgina
        /// </summary>
        /// <param name="pos_pagina">número de la pàgina a modificar</param>
        /// <param name="nom_pagina">nom de la pàgina</param>
        /// <param name="text_menu">text del menú</param>
        /// <param name="observacions">observacions de la pàgina</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina);

        /// <summary>
        /// Crea una nova pàgina amb posició màxima + 1
        /// </summary>
        /// <param name="nom_pagina">nom de la pàgina</param>
        /// <param name="text_menu">text del menú</param>
        /// <param name="observacions">observacions de la pàgina</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Pagina CreatePagina(string nom_pagina, string text_menu,
                                     string observacions, string usuari_crea_pagina);

        #endregion

        #region COBRAMENTS

        /// <summary>
        /// Obté una llista de tots els cobraments
        /// </summary>
        /// <returns>Llista de objectes cobrament</returns>
        [OperationContract]
        List<NorriLin.Cobrament> GetCobraments();

        /// <summary>
        /// Obté la llista de tots els noms dels tipus de cobrament
        /// </summary>
        /// <returns>Llista de noms dels tipus de cobrament</returns>
        [OperationContract]
        List<string> GetNomCobraments();

        /// <summary>
        /// Obté un cobrament
        /// </summary>
        /// <param name="id">id del cobrament a obtenir </param>
        /// <returns>El cobrament obtingut</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Cobrament GetCobrament(string id);

        /// <summary>
        /// Esborra un cobrament
        /// </summary>
        /// <param name="id">id del cobrament a esborrar</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteCobrament(string id, string usuari_esborra);

        /// <summary>
        /// Actualitza les dades d'un cobrament
        /// </summary>
        /// <param name="estat_cobrament">Estat del cobrament</param>
        /// <param name="descripcio">Descripció del cobrament</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament);

        /// <summary>
        /// Crea un cobrament nou
        /// </summary>
        /// <param name="id">Id del nou cobrament</param>
        /// <param name="estat_cobrament">Estat del nou cobrament</param>
        [OperationContract]
        NorriLin.Cobrament CreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament);

        #endregion

        #region EMPRESA

        /// <summary>
        /// Obté la informació de l'empresa
        /// </summary>
        /// <returns>Les dades de l'empresa</returns>
        [OperationContract]
        NorriLin.Empresa GetEmpresa();

        /// <summary>
        /// Modifica els atributs d'una empresa
        /// </summary>
        /// <param name="nIF">nouNif</param>
        /// <param name="nom_fiscal">nouNom_fiscal</param>
        /// <param name="nom_comercial">nouNom_comercial</param>
        /// <param name="telefon1">nouTelefon1</param>
        /// <param name="telefon2">nouTelefon2</param>
        /// <param name="telefon3">nouTelefon3</param>
        /// <param name="fax">nouFax</param>
        /// <param name="correu_electronic">nouCorreu_electronic</param>
        /// <param name="direccio_web">nouDireccio_web</param>
        /// <param name="direccio_empresa">nouDireccio_empresa</param>
        /// <param name="codpos_empresa">nouCodpos_empresa</param>
        /// <param name="poblacio">novaPoblacio</param>
        /// <param name="provincia">novaProvincia</param>
        /// <param name="nom_gerent">nouNom_gerent</param>
        /// <param name="comentaris">nousComentaris</param>
        /// <param name="altra_info">nouAltra_info</param>
        /// <param name="dades_mercantils">nouDades_mercantils</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, 
                           string correu_electronic, string direccio_web, string direccio_empresa, 
                           int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, 
                           string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa);

        #endregion

        #region FACTURES

        /// <summary>
        /// Obté una llista de totes les factures
        /// </summary>
        /// <returns>Tota la llista de factures</returns>
        [OperationContract(Name = "GetFactures")]
        List<NorriLin.Factura> GetFactures(string usuari_consulta);
        
        /// <summary>
        /// Obté totes les factures d'un determinat usuari
        /// </summary>
        /// <param name="id_usuari">Id de l'usuari</param>
        /// <returns>Factures de l'usuari</returns>
        [OperationContract(Name = "GetFacturesByUsuari")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Factura> GetFactures(string id_usuari, string usuari_consulta);
        
        /// <summary>
        /// Obté totes les factures d'un determinat usuari i cobrament
        /// </summary>
        /// <param name="id_usuari">Id de l'usuari</param>
        /// <param name="nom_cobrament">Nom del cobrament</param>
        /// <returns>Factures de l'usuari i cobrament desitjat</returns>
        [OperationContract(Name = "GetFacturesByUsuariAndCobrament")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Factura> GetFactures(string id_usuari, string nom_cobrament, string usuari_consulta);
        
        /// <summary>
        /// Obté totes les factures d'un cobrament
        /// </summary>
        /// <param name="id_cobrament">Id del cobrament</param>
        /// <returns>Factures del cobrament</returns>
        [OperationContract(Name = "GetFacturesByCobrament")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Factura> GetFacturesByCobrament(string id_cobrament, string usuari_consulta);
        
        /// <summary>
        /// Obté tots els noms de la factura
        /// </summary>
        /// <returns>Llista de noms de factures</returns>
        [OperationContract(Name = "GetNomFactures")]
        List<string> GetNomFactures(string usuari_consulta);

        /// <summary>
        /// Obté una factura en concret
        /// </summary>
        /// <param name="id">Identificadort únic de la factura</param>
        /// <returns>Retorna els atributs d'una factura</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Factura GetFactura(string id, string usuari_consulta);

        /// <summary>
        /// Esborra una factura en concret
        /// </summary>
        /// <param name="id">Identificador únic de la factura</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteFactura(string id, string usuari_esborra);
        /// <summary>
        /// Modificar una factura
        /// </summary>
        /// <param name="id_factura">id de la factura a modificar</param>
        /// <param name="modificable">indica si la factura es pot modificar</param>
        /// <param name="estat_cobrament">nou estat de cobrament de la factura</param>
        /// <param name="data_cobrament">nova data de cobrament de la factura</param>
        /// <param name="a_compte">nou a compte de la factura</param>
        /// <param name="descripcio">nova descripció de la factura</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateFactura(string id_factura, bool modificable, string estat_cobrament, DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura);

        /// <summary>
        /// Crear una nova factura
        /// </summary>
        /// <param name="client">client de la nova factura</param>
        /// <param name="estat_cobrament">estat de cobrament de la nova factura</param>
        /// <param name="data_cobrament">data de cobrament de la nova factura</param>
        /// <param name="descripcio">descripció de la nova factura</param>
        /// <param name="a_compte">a compte de la nova factura</param>
        /// <param name="modificable">indica si la factura es pot modificar</param>
        /// <returns>La factura creada</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Factura CreateFactura(string client, string estat_cobrament, DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable,
            string usuari_crea_factura);
		
		#endregion
		
        #region OFERTES_FACTURADES

        /// <summary>
        /// Obté totes les ofertes facturades
        /// </summary>
        /// <returns>Totes les ofertes facturades</returns>
        [OperationContract]
        List<NorriLin.Oferta_facturada> GetOfertesFacturades();

        /// <summary>
        /// Obté una llista de tots els noms d'ofertes facturades
        /// </summary>
        /// <returns>Llista amb tots els noms d'ofertes facturades</returns>
        [OperationContract]
        List<string> GetNomOfertesFacturades();

        /// <summary>
        /// Obté totes les ofertes facturades d'una factura
        /// </summary>
        /// <param name="id_factura">id de la factura</param>
        /// <returns>Llista de totes les ofertes facturades d'ena factura</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Oferta_facturada> GetOfertesFacturadesByFactura(string id_factura);
        
        /// <summary>
        /// Obté totes les ofertes facturades d'una oferta
        /// </summary>
        /// <param name="id_oferta">id de l'oferta</param>
        /// <returns>Llista de totes les ofertes facturades d'una oferta</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Oferta_facturada> GetOfertesFacturadesByOferta(string id_oferta);
        
        /// <summary>
        /// Obté una oferta facturada
        /// </summary>
        /// <param name="id_factura">id de la factura l'oferta</param>
        /// <param name="id_recurs">id del recurs de l'oferta</param>
        /// <returns>Oferta facturada obtinguda</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Oferta_facturada GetOfertaFacturada(string id_factura, string id_recurs);

        /// <summary>
        /// Esborra una oferta facturada
        /// </summary>
        /// <param name="id_factura">id de la factura de l'oferta</param>
        /// <param name="id_oferta">id de l'oferta</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra);
        
        /// <summary>
        /// Modifica els valors d'una oferta facturada
        /// </summary>
        /// <param name="id_factura">id de la factura de l'oferta</param>
        /// <param name="id_oferta">id de l'oferta</param>
        /// <param name="quantitat">nova quantitat del recurs</param>
        /// <param name="data_inici_servei">nova data d'inici del servei</param>
        /// <param name="data_fi_servei">nova data de final servei</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_mod_factura);
        /// <summary>
        /// Crea una oferta facturada
        /// </summary>
        /// <param name="id_factura">id de la factura de l'oferta</param>
        /// <param name="id_oferta">id de l'oferta</param>
        /// <param name="quantitat">quantitat del recurs</param>
        /// <param name="data_inici_servei">data d'inici del servei</param>
        /// <param name="data_fi_servei">data de final del servei</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Oferta_facturada CreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei,
                                              string usuari_crea_factura);
        #endregion

        #region RECURSOS_FACTURATS

        /// <summary>
        /// Obté tots els recursos ja facturats d'una factura
        /// </summary>
        /// <returns>Llista amb tots els recursos facturats d'una factura</returns>
        [OperationContract(Name = "GetRecursosFacturatsByFactura")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Recurs_facturat> GetRecursosFacturatsByFactura(string id_factura);

        /// <summary>
        /// Obté tots els recursos ja facturats d'un recurs
        /// </summary>
        /// <returns>Llista amb tots els recursos facturats d'un recurs</returns>
        [OperationContract(Name = "GetRecursosFacturatsByRecurs")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Recurs_facturat> GetRecursosFacturatsByRecurs(string id_recurs);

        /// <summary>
        /// Obté tots els recursos ja facturats
        /// </summary>
        /// <returns>Llista amb tots els recursos facturats</returns>
        [OperationContract(Name = "GetRecursosFacturats")]
        [FaultContract(typeof(ErrorDataContract))]
        List<NorriLin.Recurs_facturat> GetRecursosFacturats();

        /// <summary>
        /// Obté un recurs facturat
        /// </summary>
        /// <param name="id_factura">id de la factura del recurs facturat</param>
        /// <param name="id_recurs">id del recurs del recurs facturat</param>
        /// <returns>Recurs facturat obtingut</returns>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Recurs_facturat GetRecursFacturat(string id_factura, string id_recurs);

        /// <summary>
        /// Esborra un recurs ja facturat
        /// </summary>
        /// <param name="id_factura">id de la factura del recurs facturat</param>
        /// <param name="id_recurs">id del recurs del recurs facturat</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra);

        /// <summary>
        /// Modifica els valors d'un recurs facturat
        /// </summary>
        /// <param name="id_factura">id de la factura del recurs facturat</param>
        /// <param name="id_recurs">id del recurs del recurs facturat</param>
        /// <param name="quantitat">nova quantitat del recurs</param>
        /// <param name="data_inici_servei">nova data d'inici del servei</param>
        /// <param name="data_fi_servei">nova data de final del servei</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_mod_factura);
        
        /// <summary>
        /// Crea un recurs facturat
        /// </summary>
        /// <param name="id_factura">id de la factura del recurs facturat</param>
        /// <param name="id_recurs">id del recurs facturat</param>
        /// <param name="quantitat">quantitat del recurs</param>
        /// <param name="data_inici_servei">data d'inici del servei</param>
        /// <param name="data_fi_servei">data de final del servei</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.Recurs_facturat CreateRecursFacturat(string id_factura, string id_recurs, int quantitat, DateTime data_inici_servei, 
                                                DateTime data_fi_servei, string usuari_crea_factura);

        #endregion

        #region TIPUS_IVA

        /// <summary>
        /// Obté tots els tipus d'IVA
        /// </summary>
        /// <returns>Tots el tipus d'IVA</returns>
        [OperationContract(Name = "GetTipusIVA")]
        List<NorriLin.TipusIVA> GetTipusIVA();

        /// <summary>
        /// Obté els noms de tots els tipus d'IVA
        /// </summary>
        /// <returns>Els noms de tots el tipus d'IVA</returns>
        [OperationContract(Name = "GetNomTipusIVA")]
        List<string> GetNomTipusIVA();

        /// <summary>
        /// Obté un tipus de Iva
        /// </summary>
        /// <param name="id">id del tipus de Iva</param>
        /// <returns>Un IVA</returns>
        [OperationContract(Name = "GetOneTipusIVA")]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.TipusIVA GetTipusIVA(string id);

        /// <summary>
        /// Esborrar un tipus d'IVA
        /// </summary>
        /// <param name="id">Id del tipus d'IVA</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void DeleteTipusIVA(string id, string usuari_esborra);

        /// <summary>
        /// Modificar un tipus d'IVA
        /// </summary>
        /// <param name="nom_IVA">Nom del tipus d'IVA a modificar</param>
        /// <param name="percentatge">Percentatge de l'IVA</param>
        /// <param name="descripcio">Descripció de l'IVA</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        void UpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA);

        /// <summary>
        /// Crear un nou tipus d'IVA
        /// </summary>
        /// <param name="nom_IVA">Nom del tipus d'IVA</param>
        /// <param name="percentatge">Percentatge del tipus d'IVA</param>
        /// <param name="descripcio">Descripció del tipus d'IVA</param>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        NorriLin.TipusIVA CreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA);

        #endregion

        /// <summary>
        /// Test login i xifratge correcte de password
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorDataContract))]
        bool TestLogin(string usuari_consulta);
    }
}
