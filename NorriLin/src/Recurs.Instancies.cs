/*
 * Creates new Recurs objects and reads existing ones back from the static data set
 * ContextDAO.ContextDades.Recurs. The factory method sets the audit fields itself. The query
 * methods filter that set by id, section or active flag, and each one materializes its results
 * into a list or a single object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorriLin
{
    public partial class Recurs
    {

        #region Constructores
        /// <summary>
            /// Crea una instancia activa del recurs
            /// </summary>
        public static Recurs CreateRecurs(String id_recurs, String id_seccio, Decimal preu, String nom_IVA, Boolean disponibilitat_controlable, int quantitat, String descripcio, String usuari_crea_recurs)
        {
            // The new resource always starts active. Creator and modifier start as the same user,
            // and the two timestamps come from separate DateTime.Now calls, so they can differ
            // slightly.
            Recurs recurs = new Recurs

            {
                id_recurs = id_recurs,
                id_seccio = id_seccio,
                preu = preu,
                nom_IVA = nom_IVA,
                quantitat = quantitat,
                disponibilitat_controlable = disponibilitat_controlable,
                descripcio = descripcio,
                actiu_recurs = true,
                usuari_crea_recurs = usuari_crea_recurs,
                usuari_mod_recurs = usuari_crea_recurs,
                data_crea_recurs = DateTime.Now,
                data_mod_recurs = DateTime.Now,

            };

            // The object is only built here and is not added to the data context, so a caller must
            // attach it for it to be stored.
            return recurs;

        }
        #endregion
        #region Metodes
        /// <summary>
        /// Retorna una llista amb totes les instancies del objecte.
        /// </summary>
        public static List<Recurs> GetInstancies()
        {
            List<Recurs> llista = new List<Recurs>();
            // This replaces the empty list from the line above. ToList runs the query at once, so
            // the caller gets a finished list rather than a deferred query.
            llista = (from oRecurs in ContextDAO.ContextDades.Recurs select oRecurs).ToList();
            return llista;
        }
        /// <summary>
        /// Retorna la instancia del objecte que conte l'id que li passem per parametre i null si no el troba.
        /// </summary>
        public static Recurs GetInstancia(String id)
        {
            Recurs recurs = null;
            // When no id matches, FirstOrDefault yields null. No ordering is applied, so duplicate
            // ids would return whichever match the query yields first.
            recurs = (from oRecurs in ContextDAO.ContextDades.Recurs where (oRecurs.id_recurs == id) select oRecurs).FirstOrDefault();
            return recurs;
        }
        /// <summary>
        /// Returns only active resources of the given section. A section with none yields an empty
        /// list, not null.
        /// </summary>
        public static List<Recurs> GetInstanciesActivesBySeccio(string id_seccio)
        {
            return (from oRecurs in ContextDAO.ContextDades.Recurs
                    where (oRecurs.actiu_recurs == true
                    && oRecurs.id_seccio == id_seccio)
                    select oRecurs).ToList();
        }

        public static List<Recurs> GetInstanciesActives()
        {
            List<Recurs> llista = null;
            llista = (from oRecurs in ContextDAO.ContextDades.Recurs where (oRecurs.actiu_recurs == true) select oRecurs).ToList();
            return llista;
        }

        /// <summary>
        /// Projects only the ids, so callers get strings instead of whole entities.
        /// </summary>
        public static List<String> GetIdInstanciesActives()
        {
            return (from oRecurs in ContextDAO.ContextDades.Recurs where (oRecurs.actiu_recurs == true) select oRecurs.id_recurs).ToList();
        }

        public static List<String> GetIdInstanciesActivesBySeccio(String id_seccio)
        {
            return (from oRecurs in ContextDAO.ContextDades.Recurs
                    where (oRecurs.actiu_recurs == true && oRecurs.id_seccio == id_seccio)
                    select oRecurs.id_recurs).ToList();
        }

        /// <summary>
        /// Unlike GetInstanciesActivesBySeccio, this also includes inactive resources of the
        /// section.
        /// </summary>
        public static List<Recurs> GetInstanciesBySeccio(String id_seccio)
        {
            return (from oRecurs in ContextDAO.ContextDades.Recurs where oRecurs.id_seccio == id_seccio select oRecurs).ToList();
        }
        #endregion

    }
}
