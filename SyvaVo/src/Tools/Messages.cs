/*
 * Declares a Prism event type whose payload is a Usuari, sent through an event aggregator.
 */
namespace SyvaVo.Tools
{
    using Microsoft.Practices.Prism.Events;
    using SyvaVo.Model;

    public class Messages
    {
        public class UsuariAModificarCommand : CompositePresentationEvent<Usuari>
        {
        }
    }
}
