/*
 * Builds one Unity container holding the view models and a Prism event aggregator, then hands them
 * out through read-only properties. Every registration uses a container-controlled lifetime, so
 * the first read of a property constructs the object and each later read through the same
 * container returns that same instance, which is how separate screens share view model state. Two
 * Locator objects would hold two containers and therefore two independent sets of view models and
 * buses.
 */
using Microsoft.Practices.Unity;
using SyvaVo.GestorDorremex;
using Microsoft.Practices.Prism.Events;
using SyvaVo.ViewModels;

namespace SyvaVo.Tools
{
    public class Locator
    {
        public Locator()
        {
            // The container is created before any registration and every getter below reads it; a
            // container assigned later through the public setter holds only what its caller
            // registered in it.
            Container = new UnityContainer();

            //Viewmodels
            Container.RegisterType<PrincipalViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarEmpresaViewModel>(new ContainerControlledLifetimeManager());

            Container.RegisterType<GestionarCobramentsViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarFacturesViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarOfertesViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarRecursosViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarRolsViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarSeccionsViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarTipusIVAViewModel>(new ContainerControlledLifetimeManager());
            Container.RegisterType<GestionarUsuarisViewModel>(new ContainerControlledLifetimeManager());

            //Services
            Container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager());

        }

        public IUnityContainer Container { get; set; }

        public PrincipalViewModel PrincipalViewModel
        {
            get
            {
                // Resolve runs on every read; the lifetime manager, not this getter, is what keeps
                // the returned instance the same.
                return Container.Resolve<PrincipalViewModel>();
            }
        }

        public GestionarEmpresaViewModel GestionarEmpresaViewModel
        {
            get
            {
                return Container.Resolve<GestionarEmpresaViewModel>();
            }
        }
        public GestionarCobramentsViewModel GestionarCobramentsViewModel
        {
            get
            {
                return Container.Resolve<GestionarCobramentsViewModel>();
            }
        }
        public GestionarFacturesViewModel GestionarFacturesViewModel
        {
            get
            {
                return Container.Resolve<GestionarFacturesViewModel>();
            }
        }
        public GestionarOfertesViewModel GestionarOfertesViewModel
        {
            get
            {
                return Container.Resolve<GestionarOfertesViewModel>();
            }
        }
        public GestionarRecursosViewModel GestionarRecursosViewModel
        {
            get
            {
                return Container.Resolve<GestionarRecursosViewModel>();
            }
        }
        public GestionarRolsViewModel GestionarRolsViewModel
        {
            get
            {
                return Container.Resolve<GestionarRolsViewModel>();
            }
        }
        public GestionarSeccionsViewModel GestionarSeccionsViewModel
        {
            get
            {
                return Container.Resolve<GestionarSeccionsViewModel>();
            }
        }
        public GestionarTipusIVAViewModel GestionarTipusIVAViewModel
        {
            get
            {
                return Container.Resolve<GestionarTipusIVAViewModel>();
            }
        }
        public GestionarUsuarisViewModel GestionarUsuarisViewModel
        {
            get
            {
                return Container.Resolve<GestionarUsuarisViewModel>();
            }
        }

        public IEventAggregator MessageBus
        {
            get
            {
                // Returns the concrete EventAggregator mapped above, typed as the interface so
                // callers depend only on IEventAggregator.
                return Container.Resolve<IEventAggregator>();
            }
        }
    }
}
