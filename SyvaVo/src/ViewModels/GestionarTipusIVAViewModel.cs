/*
 * Backs the screens that list, create, edit and delete VAT types (TipusIVA). The list is loaded
 * once in the constructor. The Retorn commands store the chosen entry in TipusIVAAModificar and
 * publish a navigation Uri on the message bus. The edit page then runs ModifyTipusIVACommand,
 * which validates, saves and navigates away. Deletion opens a confirmation window, whose command
 * removes the entry from storage and from the list. Each action is gated by the permissions of the
 * logged-in user's role.
 */
using System;
using System.Collections.Generic;
using SyvaVo.Model;
using SyvaVo.Tools;
using Microsoft.Practices.Prism.Commands;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using System.Windows.Input;
using SyvaVo.Views.ChildWindows;

namespace SyvaVo.ViewModels
{
    public class GestionarTipusIVAViewModel : ViewModel
    {
        /// <summary>
        /// The setter raises no change notification, so ModifyTipusIVA raises "TipusIVAs" itself
        /// after changing entries.
        /// </summary>
        ObservableCollection<TipusIVA> _tipusIVA;
        public ObservableCollection<TipusIVA> TipusIVAs
        {
            get { return _tipusIVA; }
            set { _tipusIVA = value; }
        }

        public GestionarTipusIVAViewModel(IEventAggregator messageBus)
        {
            TipusIVAs = TipusIVA.GetInstancies();
            ElimTipusIVACommand = new DelegateCommand<TipusIVA>(ElimTipusIVA);
            RetornModificaTipusIVACommand = new DelegateCommand<TipusIVA>(RetornModificaTipusIVA);
            RetornCreaTipusIVACommand = new DelegateCommand<TipusIVA>(RetornCreaTipusIVA);
            this.messageBus = messageBus;
        }

        /// <summary>
        /// Shared between the navigation, edit and delete flows. The Retorn and confirm methods
        /// write the field directly and skip notification.
        /// </summary>
        TipusIVA tipusIVAAModificar;
        DelegateCommand modifyTipusIVACommand;
        DelegateCommand confirmaElimTipusIVACommand;

        /// <summary>
        /// Tipus d'IVA a modificar o a crear.
        /// </summary>
        public TipusIVA TipusIVAAModificar
        {
            get { return tipusIVAAModificar; }
            set
            {
                tipusIVAAModificar = value;
                OnPropertyChanged("TipusIVAAModificar");
            }
        }
        ICommand retornModificaTipusIVACommand;
        public ICommand RetornModificaTipusIVACommand
        {
            get
            {
                return retornModificaTipusIVACommand;
            }
            set
            {
                retornModificaTipusIVACommand = value;
            }
        }
        /// <summary>
        /// Navega a la pantalla de modificar el tipus d'IVA
        /// </summary>
        /// <param name="tipusIVA"></param>
        void RetornModificaTipusIVA(TipusIVA tipusIVA)
        {
            tipusIVAAModificar = tipusIVA;
            // Clearing the cached command makes the next read of ModifyTipusIVACommand choose
            // again between the create and modify checks for the new entry.
            modifyTipusIVACommand = null;
            Uri modificar = new Uri("/Views/Modifica_Tipus_IVA.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(modificar);
        }
        public ICommand ModifyTipusIVACommand
        {
            get
            {
                // Built lazily. A null Nom_IVA marks an entry made by RetornCreaTipusIVA, so it
                // gets the create permission check; any named entry gets the modify check.
                if (modifyTipusIVACommand == null)
                    if (TipusIVAAModificar.Nom_IVA == null)
                        modifyTipusIVACommand = new DelegateCommand(ModifyTipusIVA, CanCreateTipusIVA);
                    else
                        modifyTipusIVACommand = new DelegateCommand(ModifyTipusIVA, CanModifyTipusIVA);
                return modifyTipusIVACommand;
            }
        }
        void ModifyTipusIVA()
        {
            bool controlIVA = false;
            foreach (TipusIVA item in TipusIVAs)
            {
                // Entries are compared by reference so the edited entry does not collide with
                // itself. Any other entry with the same name flags a duplicate.
                if(!object.ReferenceEquals(item, TipusIVAAModificar) && item.Nom_IVA.Equals(TipusIVAAModificar.Nom_IVA))
                    controlIVA= true;
            }
            // The percentage is a fraction kept strictly between 0 and 1. For example, 0.21
            // passes, while 0, 1 or 21 fall through to the error message, as does a duplicate
            // name.
            if (TipusIVAAModificar.Percentatge > 0 && TipusIVAAModificar.Percentatge < 1 && !controlIVA)
            {
                // isNew is not set here. It is a side effect of whichever CanExecute callback ran
                // last, so the command must have been queried before it executes.
                if (isNew)
                {
                    TipusIVA.Insert(TipusIVAAModificar);
                    TipusIVAs.Add(TipusIVAAModificar);
                }
                else
                    TipusIVA.Update(TipusIVAAModificar);
                // Dropped so a later edit rebuilds the command with the right permission check.
                modifyTipusIVACommand = null;
                OnPropertyChanged("TipusIVAs");
                Uri logo = new Uri("/Views/Logo.xaml", UriKind.Relative);
                SelectedPage = logo;
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(logo);
            }
            else
            {
                MessageBox.Show(Strings.Error_camps + Strings.Revisi_percetatge, Strings.Error, MessageBoxButton.OK);
            }
        }
        bool CanModifyTipusIVA()
        {
            // Records the mode for ModifyTipusIVA as a side effect of the permission query.
            isNew = false;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Tipus_IVA.modifica;
        }
        bool CanCreateTipusIVA()
        {
            isNew = true;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Tipus_IVA.crea;
        }
        private bool isNew;
        ICommand retornCreaTipusIVACommand;
        
        /// <summary>
        /// Navega a la pantalla de crear un tipus d'IVA
        /// </summary>
        /// <param name="tipusIVA">TipusIVA a crear (null)</param>
        void RetornCreaTipusIVA(TipusIVA tipusIVA)
        {
            // The parameter is ignored. A fresh entry with a null name and a zero percentage makes
            // the command getter pick the create path.
            tipusIVAAModificar = TipusIVA.CreateTipusIVA(null, 0.0M, "");
            modifyTipusIVACommand = null;
            Uri crear = new Uri("/Views/Modifica_Tipus_IVA.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(crear);
        }
        public ICommand RetornCreaTipusIVACommand
        {
            get
            {
                return retornCreaTipusIVACommand;
            }
            set
            {
                retornCreaTipusIVACommand = value;
            }
        }

        private ICommand elimTipusIVACommand;
        public ICommand ElimTipusIVACommand
        {
            get { return elimTipusIVACommand; }
            private set
            {
                elimTipusIVACommand = value;
            }
        }
        void ElimTipusIVA(TipusIVA obj)
        {
            TipusIVAAModificar = obj;
            // The main view stays inactive while the confirmation window is open.
            // ConfirmaElimTipusIVA restores it.
            ActiveWindow = false;
            finestra = new EsborrarTipusIVA();
            finestra.Show();
        }

        public ICommand ConfirmaElimTipusIVACommand
        {
            get
            {
                if (confirmaElimTipusIVACommand == null)
                {
                    confirmaElimTipusIVACommand = new DelegateCommand(ConfirmaElimTipusIVA, CanElimTipusIVA);
                }
                return confirmaElimTipusIVACommand;
            }
        }

        void ConfirmaElimTipusIVA()
        {
            // With nothing selected, confirming only closes the window and reactivates the view.
            if (tipusIVAAModificar != null)
            {
                // The entry is removed from storage by name first, then from the bound list. The
                // selection and cached edit command are then cleared.
                TipusIVA.Remove(TipusIVAAModificar.Nom_IVA);
                TipusIVAs.Remove(tipusIVAAModificar);
                tipusIVAAModificar = null;
                modifyTipusIVACommand = null;
            }
            finestra.Close();
            ActiveWindow = true;
        }

        bool CanElimTipusIVA()
        {
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Tipus_IVA.esborra;
        }
    }
}
