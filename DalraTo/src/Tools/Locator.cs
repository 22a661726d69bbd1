/*
 * Builds a Unity container that hands out one shared instance of each management view model and of
 * the Prism event aggregator. Each is exposed through a property for XAML bindings and
 * code-behind. All registration happens in the constructor, so every property can resolve as soon
 * as the Locator exists.
 */
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using DalraTo.ViewModels;

namespace DalraTo.Tools
{
    /// <summary>
    /// Aquesta classe esta en contacte directe amb Unity i implementa els metodes per a cridar a Unity
    /// i rebre les instancies dels ViewModels.
    /// </summary>
    public class Locator
    {
        /// <summary>
        /// Retorna o modifica la instancia de l'objecte container.
        /// </summary>
        public IUnityContainer Container { get; set; }

        /// <summary>
        /// Constructor de la classe Locator, en ell es una fabrica d'instancies dels ViewModels.
        /// </summary>
        public Locator()
        {
            // Each Locator owns its own container, so view models are shared only among code that
            // goes through the same Locator, such as the VMLocator application resource.
            this.Container = new UnityContainer();
            // ContainerControlledLifetimeManager keeps the first resolved instance for the life of
            // the container, so every later Resolve returns that same object.
            this.Container.RegisterType<PrincipalViewModel>(new ContainerControlledLifetimeManager());
            this.Container.RegisterType<GestionarUsuarisViewModel>(new ContainerControlledLifetimeManager());
            this.Container.RegisterType<GestionarEmpresaViewModel>(new ContainerControlledLifetimeManager());
            this.Container.RegisterType<GestionarRecursosViewModel>(new ContainerControlledLifetimeManager());
            this.Container.RegisterType<GestionarPaginesViewModel>(new ContainerControlledLifetimeManager());
            // Unity fills any dependencies these view models' constructors ask for from this
            // container. A view model that takes IEventAggregator therefore receives the single
            // shared aggregator registered next.

            //Missatgeria.
            this.Container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager());
        }

        //ViewModels.

        /// <summary>
        /// Propietat que retorna una instancia de tipus PrincipalViewModel.
        /// </summary>
        public PrincipalViewModel PrincipalViewModel
        {
            get
            {
                // The first read creates the instance and later reads return it, so state set
                // through one view is seen by every other view bound here.
                return this.Container.Resolve<PrincipalViewModel>();
            }
        }

        /// <summary>
        /// Propietat que retorna una instancia de tipus GestionarEmpresaViewModel.
        /// </summary>
        public GestionarEmpresaViewModel GestionarEmpresaViewModel
        {
            get
            {
                return this.Container.Resolve<GestionarEmpresaViewModel>();
            }
        }

        /// <summary>
        /// Propietat que retorna una instancia de tipus GestionarRecursosViewModel.
        /// </summary>
        public GestionarRecursosViewModel GestionarRecursosViewModel
        {
            get
            {
                // If Container is replaced from outside, these registrations are lost, and Unity
                // then builds a fresh instance of a concrete view model on every Resolve.
                return this.Container.Resolve<GestionarRecursosViewModel>();
            }
        }

        /// <summary>
        /// Propietat que retorna una instancia de tipus GestionarPaginesViewModel.
        /// </summary>
        public GestionarPaginesViewModel GestionarPaginesViewModel
        {
            get
            {
                return this.Container.Resolve<GestionarPaginesViewModel>();
            }
        }

        /// <summary>
        /// Propietat que retorna una instancia de tipus GestionarUsuarisViewModel.
        /// </summary>
        public GestionarUsuarisViewModel GestionarUsuarisViewModel
        {
            get
            {
                return this.Container.Resolve<GestionarUsuarisViewModel>();
            }
        }

        //Missatgeria.
        /// <summary>
        /// Propietat que retorna una instancia de tipus IEventAggregator.
        /// </summary>
        public IEventAggregator MessageBus
        {
            get
            {
                // Returns the single EventAggregator held by the container, so publishers and
                // subscribers that resolve it here share the same events.
                return this.Container.Resolve<IEventAggregator>();
            }
        }
    }
}
