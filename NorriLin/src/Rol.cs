/*
 * Adds a factory and read-only queries to the Rol entity. CreateRol fills a new, unsaved Rol from
 * permission strings, marks it active and writes the creating user and the current time into both
 * the creation and modification fields. The queries run at once against the context from
 * ContextDAO.ContextDades and return lists, or a single role matched by nom_rol.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorriLin
{
    public partial class Rol
    {
        public static Rol CreateRol(string nom, Boolean acces_escriptori, Boolean modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana,
        string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA,
        string dretPagina, string dretContinent, string dretContingut, string usuari_crea)
        {
                 // dretRol goes into rol1 and dretUsuari into usuari. DateTime.Now is read twice,
                 // so data_crea_rol and data_mod_rol can differ by a few ticks.
                 Rol oRol = new Rol
            {
                nom_rol = nom, modifica_empresa = modifica_empresa, usuari = dretUsuari, reserva_forana = dretReservaForana,
                reserva = dretReserva, recurs = dretRecurs, seccio = dretSeccio, oferta = dretOferta, factura = dretFactura, factura_forana = dretFacturaForana, cobrament = dretCobrament,
                tipus_IVA = dretIVA, pagina = dretPagina, continent = dretContinent, contingut = dretContingut, actiu_rol = true,
                usuari_crea_rol = usuari_crea, usuari_mod_rol = usuari_crea, data_crea_rol = DateTime.Now, data_mod_rol = DateTime.Now,
                acces_escriptori = acces_escriptori, rol1 = dretRol,
            };

            return oRol;
        }
        #region Consultes

        public static List<Rol> GetInstancies()
        {
            List<Rol> olRol = (from oRol in ContextDAO.ContextDades.Rol select oRol).ToList<Rol>();
            return olRol;
        }

        public static List<string> GetNomInstancies()
        {
            List<string> olRol = (from oRol in ContextDAO.ContextDades.Rol select oRol.nom_rol).ToList<string>();
            return olRol;
        }

        public static Rol GetInstancia(string id)
        {
            Rol oRol = null;
            // nom_rol serves as the lookup id. Null comes back when no role has that name; with
            // duplicate names, which role is returned depends on the database, since the query
            // sets no ordering.
            oRol = (from oRol2 in ContextDAO.ContextDades.Rol where oRol2.nom_rol == id select oRol2).FirstOrDefault<Rol>();
            return oRol;
        }

        public static List<string> GetNomInstanciesActives()
        {
            // Roles with actiu_rol false are left out.
            List<string> olRol = (from oRol in ContextDAO.ContextDades.Rol where oRol.actiu_rol == true select oRol.nom_rol).ToList<string>();
            return olRol;
        }

        public static List<Rol> GetInstanciesActives()
        {
            List<Rol> olRol = (from oRol in ContextDAO.ContextDades.Rol where oRol.actiu_rol == true select oRol).ToList<Rol>();
            return olRol;
        }

        #endregion
    }
}
