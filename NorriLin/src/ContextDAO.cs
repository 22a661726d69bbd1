/*
 * Hands out one Entity Framework context per web session, cached in a static dictionary keyed by
 * session ID. When there is no current request or no session, every caller shares a single context
 * stored under the key "AppliWin". A context is built from the "dorremexEntities" connection
 * string the first time its key is asked for. Removing a key makes the next access build a new
 * context.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Collections.Generic;
using System.Web;
using System.Data.Entity.Core.EntityClient;
using System.Configuration;

namespace NorriLin
{
    public class ContextDAO
    {
        static ContextDAO()
        {
            LListaContextDades = new Dictionary<string, dorremexEntities>();
        }
        
        private static Dictionary<string, dorremexEntities> _LListaContextDades;
        
        private static Dictionary<String, dorremexEntities> LListaContextDades
        {
            get
            {
                return _LListaContextDades;
            }
            set
            {  
                _LListaContextDades = value;
            }
        }

        private static dorremexEntities CrearContextDades()
        {
            dorremexEntities context = new dorremexEntities(ConfigurationManager.ConnectionStrings["dorremexEntities"].ConnectionString);
            return context;
        }

        internal static dorremexEntities ContextDades
        {
            get
            {
                dorremexEntities context = null;
                // Checking for the key and adding it happen under one lock, so two concurrent
                // requests for the same key cannot both call Add, which would throw on a duplicate
                // key.
                lock (LListaContextDades)
                {
                    // A null HttpContext.Current or a null Session sends the caller to the shared
                    // "AppliWin" context.
                    if (HttpContext.Current != null && HttpContext.Current.Session!=null)
                    {
                        if (LListaContextDades.ContainsKey(HttpContext.Current.Session.SessionID))
                            context = LListaContextDades[HttpContext.Current.Session.SessionID];
                        else
                        {
                            context = CrearContextDades();
                            LListaContextDades.Add(HttpContext.Current.Session.SessionID, context);
                        }

                    }
                    else
                    {
                        if (LListaContextDades.ContainsKey("AppliWin"))
                            context = LListaContextDades["AppliWin"];
                        else
                        {
                            context = CrearContextDades();
                            LListaContextDades.Add("AppliWin", context);
                        }

                    }
                }
                return context;
            }
        }

        /// <summary>
        /// An unknown ID is ignored.
        /// </summary>
        public static void BorrarContext(String aIdContextoDatos)
        {
            lock (LListaContextDades)
            {
                if (LListaContextDades.ContainsKey(aIdContextoDatos))
                    LListaContextDades.Remove(aIdContextoDatos);
            }
        }

        public static void Registrar()
        {
            // Saves only the changes tracked by the context the caller's session resolves to.
            ContextDades.SaveChanges();
        }
    }
}
