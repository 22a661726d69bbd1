/*
 * Adds, deletes or reloads an entity through the shared ContextDAO.ContextDades context, then
 * calls ContextDAO.Registrar.
 */
using System.Data.Entity.Core.Objects.DataClasses;

namespace NorriLin
{
    public static class EntityModelExtension
    {
        public static void Insertar(this EntityObject aObject)
        {
            // The entity set name comes from the runtime type name, so a Contingut is added to the
            // Contingut set.
            ContextDAO.ContextDades.AddObject(aObject.GetType().Name, aObject);
            ContextDAO.Registrar();

        }
        public static void Borrar(this EntityObject aObject)
        {
            ContextDAO.ContextDades.DeleteObject(aObject);
            ContextDAO.Registrar();
       }

        public static void Refrescar(this EntityObject aObject)
        {
            // StoreWins overwrites local property values with database values.
            ContextDAO.ContextDades.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, aObject);
            ContextDAO.Registrar();
        }
    }
}
