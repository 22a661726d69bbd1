/*
 * Drives the resource list, create/edit and delete-confirmation screens. Recursos is loaded once
 * in the constructor; afterwards, the same object is added or removed locally after a service
 * insert or removal returns. RetornCreaRecurs and RetornModificaRecurs set RecursAModificar, clear
 * the cached save command and navigate. The view then reads ModifyRecursCommand, which is rebuilt
 * with the create or the modify permission check depending on Id_recurs. Permissions come from the
 * logged-in user's role, fetched from the service on every check.
 */
using System;
using System.Collections.Generic;
using SyvaVo.Model;
using SyvaVo.Tools;
using Microsoft.Practices.Prism.Commands;
using System.Collections.ObjectModel;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using System.Windows.Input;
using SyvaVo.Views.ChildWindows;

namespace SyvaVo.ViewModels
{
    public class GestionarRecursosViewModel : ViewModel
    {
        ObservableCollection<Recurs> _recursos;
        public ObservableCollection<Recurs> Recursos
        {
            get { return _recursos; }
            set { _recursos = value; }
        }

        /// <summary>
        /// Seccions a les quals pot pertànyer el recurs.
        /// </summary>
        public ObservableCollection<Seccio> Seccions
        {
            // Calls Seccio.GetInstancies on every read; nothing is cached here.
            get { return Seccio.GetInstancies(); }
        }

        /// <summary>
        /// Tipus d'IVA que es poden aplicar al recurs.
        /// </summary>
        public ObservableCollection<TipusIVA> TipusIVAs
        {
            // Calls TipusIVA.GetInstancies on every read, like Seccions.
            get { return TipusIVA.GetInstancies(); }
        }

        public GestionarRecursosViewModel(IEventAggregator messageBus)
        {
            Recursos = Recurs.GetInstancies();
            ElimRecursCommand = new DelegateCommand<Recurs>(ElimRecurs);
            RetornModificaRecursCommand = new DelegateCommand<Recurs>(RetornModificaRecurs);
            RetornCreaRecursCommand = new DelegateCommand<Recurs>(RetornCreaRecurs);
            RetornLlistaRecursosCommand = new DelegateCommand<object>(RetornLlistaRecursos);
            this.messageBus = messageBus;
        }

        Recurs recursAModificar;
        DelegateCommand modifyRecursCommand;
        DelegateCommand confirmaElimRecursCommand;
        /// <summary>
        /// Set only as a side effect of CanCreateRecurs or CanModifyRecurs. ModifyRecurs therefore
        /// relies on the current command's can-execute check having run before it executes.
        /// </summary>
        private bool isNew;

        /// <summary>
        /// Recurs a modificar o a crear.
        /// </summary>
        public Recurs RecursAModificar
        {
            get { return recursAModificar; }
            set
            {
                recursAModificar = value;
                OnPropertyChanged("RecursAModificar");
            }
        }

        public ICommand RetornLlistaRecursosCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        void RetornLlistaRecursos(object obj)
        {
            Uri llista = new Uri("/Views/Llista_Recursos.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        public ICommand RetornModificaRecursCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de modificar el recurs
        /// </summary>
        void RetornModificaRecurs(Recurs recurs)
        {
            // RecursAModificar is set before the command is cleared, because the next read of
            // ModifyRecursCommand checks its Id_recurs.
            RecursAModificar = recurs;
            modifyRecursCommand = null;
            Uri modificar = new Uri("/Views/Modifica_Recurs.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(modificar);
        }

        public ICommand RetornCreaRecursCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de crear el recurs
        /// </summary>
        void RetornCreaRecurs(Recurs recurs)
        {
            // A new Recurs built from empty values; ModifyRecursCommand treats it as new if its
            // Id_recurs is null.
            RecursAModificar = Recurs.CreateRecurs(null, null, 0.0M, null, 0, false, "");
            modifyRecursCommand = null;
            Uri crear = new Uri("/Views/Modifica_Recurs.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(crear);
        }

        public ICommand ModifyRecursCommand
        {
            get
            {
                // Rebuilt only after being cleared, and RecursAModificar must be non-null here.
                // Example: after RetornCreaRecurs, a null Id_recurs gives a command guarded by
                // CanCreateRecurs, which sets isNew to true.
                if (modifyRecursCommand == null)
                    if (RecursAModificar.Id_recurs == null)
                        modifyRecursCommand = new DelegateCommand(ModifyRecurs, CanCreateRecurs);
                    else
                        modifyRecursCommand = new DelegateCommand(ModifyRecurs, CanModifyRecurs);
                return modifyRecursCommand;
            }
        }

        void ModifyRecurs()
        {
            if (isNew)
            {
                // The inserted object is also added to Recursos, so the list shows it without
                // reloading.
                Recurs.Insert(RecursAModificar);
                Recursos.Add(RecursAModificar);
            }
            else
                Recurs.Update(RecursAModificar);
            // Clearing the command makes the next edit session build a new one for whichever
            // resource is selected then.
            modifyRecursCommand = null;
            // The Recursos setter does not notify, so the change is announced here.
            OnPropertyChanged("Recursos");
            Uri logo = new Uri("/Views/Logo.xaml", UriKind.Relative);
            SelectedPage = logo;
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(logo);
        }

        bool CanModifyRecurs()
        {
            isNew = false;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Recurs.modifica;
        }

        bool CanCreateRecurs()
        {
            isNew = true;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Recurs.crea;
        }

        public ICommand ElimRecursCommand { get; private set; }

        /// <summary>
        /// Stores the target, sets ActiveWindow to false and opens the EsborrarRecurs confirmation
        /// window; ConfirmaElimRecurs reads that target later and restores ActiveWindow.
        /// </summary>
        void ElimRecurs(Recurs obj)
        {
            RecursAModificar = obj;
            ActiveWindow = false;
            finestra = new EsborrarRecurs();
            finestra.Show();
        }

        public ICommand ConfirmaElimRecursCommand
        {
            get
            {
                if (confirmaElimRecursCommand == null)
                {
                    confirmaElimRecursCommand = new DelegateCommand(ConfirmaElimRecurs, CanElimRecurs);
                }
                return confirmaElimRecursCommand;
            }
        }

        void ConfirmaElimRecurs()
        {
            // If nothing is stored, only the window is closed. The service removal runs first, so
            // if it throws, neither the list nor the window changes. The field, not the property,
            // is cleared, so no RecursAModificar notification is raised.
            if (recursAModificar != null)
            {
                Recurs.Remove(recursAModificar.Id_recurs);
                Recursos.Remove(recursAModificar);
                recursAModificar = null;
            }
            finestra.Close();
            ActiveWindow = true;
        }

        bool CanElimRecurs()
        {
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Recurs.esborra;
        }
    }
}
