using System;
using System.Collections.Generic;
using SyvaVo.Tools;using SyvaVo.Model;
using Microsoft.Practices.Prism.Commands;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows;
using SyvaVo.Views.ChildWindows;
using Microsoft.Practices.Prism.Events;

namespace SyvaVo.ViewModels
{
    public class GestionarOfertesViewModel : ViewModel
    {

        #region vbles

        // atributs internals
        private Oferta ofertaAModificar;
        private Recurs _filtreRecurs = null;

        // comandes

        private DelegateCommand modifyOfertaCommand;

        #endregion

        public Oferta OfertaAModificar
        {
            get { return ofertaAModificar; }
            set
            {
                ofertaAModificar = value;
                OnPropertyChanged("OfertaAModificar");
            }
        }

        public Recurs FiltreRecurs
        {
            get { return _filtreRecurs; }
            set
            {
                _filtreRecurs = value;
                OnPropertyChanged("Ofertes");
            }
        }

        /// <summary>
        /// <b>Post:</b> retorna una llista de totes les ofertes de la bbdd
        /// </summary>
        public ObservableCollection<Oferta> Ofertes
        {
            get
            {
                if (FiltreRecurs == null)
                    return Oferta.GetInstancies();
                else
                    return Oferta.GetInstancies(FiltreRecurs.Id_recurs);
            }
        }

        public ObservableCollection<Recurs> Recursos
        {
            get
            {
                return Recurs.GetInstancies();
            }
        }

        public GestionarOfertesViewModel(IEventAggregator messageBus)
        {
            AssignaElimCommand = new DelegateCommand<Oferta>(AssignaEliminacio);
            RetornLlistaOfertesCommand = new DelegateCommand<object>(RetornLlistaOfertes);
            RetornCreaOfertaCommand = new DelegateCommand<Oferta>(RetornCreaOferta);
            ConfirmaElimCommand = new DelegateCommand(ConfirmaElim);
            RetornModificaOfertaCommand = new DelegateCommand<Oferta>(RetornModificaOferta);
            this.messageBus = messageBus;
        }

        public ICommand RetornLlistaOfertesCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        private void RetornLlistaOfertes(object obj)
        {
            Uri llista = new Uri("/Views/Llista_Ofertes.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        public ICommand RetornModificaOfertaCommand { get; set; }

        private void RetornModificaOferta(Oferta oferta)
        {

            if (oferta != null)
            {
                ofertaAModificar = oferta;
                modifyOfertaCommand = null;

                Uri targetPage = new Uri("/Views/Modifica_Oferta.xaml", UriKind.Relative);
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(targetPage);
            }

        }






        /// <summary>
        /// comanda per modificar una oferta, si id es null creara aquesta oferta
        /// </summary>
        public ICommand ModifyOfertaCommand
        {
            get
            {
                if (modifyOfertaCommand == null)
                {
                    if (OfertaAModificar.Id_oferta == null)
                        modifyOfertaCommand = new DelegateCommand(ModifyOferta, CanCreateOferta);
                    else
                        modifyOfertaCommand = new DelegateCommand(ModifyOferta, CanModifyOferta);
                }
                return modifyOfertaCommand;
            }
        }

        private void ModifyOferta()
        {
            if (OfertaAModificar.Id_oferta == null)
            {
                OfertaAModificar.Id_oferta = Oferta.Insert(OfertaAModificar);
                Ofertes.Add(OfertaAModificar);
            }

            else
                Oferta.Update(OfertaAModificar);

            // Actualitzem les vbles del viewmodel
            modifyOfertaCommand = null;
            OnPropertyChanged("Ofertes");
            
            // refresquem la pantalla
            Uri targetPage = new Uri("/Views/Logo.xaml", UriKind.Relative);
            SelectedPage = targetPage;

            //missatge per refrescar pantalla
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(targetPage);

        }

        private bool CanModifyOferta()
        {
            return SyvaVo.Model.Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Oferta.modifica;
        }

        private bool CanCreateOferta()
        {
            return SyvaVo.Model.Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Oferta.crea;
        }

        public ICommand RetornCreaOfertaCommand { get; set; }

        /// <summary>
        /// Crea una oferta buida i anem a la pagina d'edicio
        /// </summary>
        private void RetornCreaOferta(Oferta oferta)
        {
            ofertaAModificar = Oferta.CreateOferta(null, 0, "", 0, DateTime.Now, DateTime.Now.AddYears(1), "");
            modifyOfertaCommand = null;


            Uri targetPage = new Uri("/Views/Modifica_Oferta.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(targetPage);
        }


        

        /// <summary>
        /// COMANDA per eliminar una oferta
        /// </summary>
        public ICommand AssignaElimCommand { get; private set; }
        /// <summary>
        /// El codi que assigna l'oferta a esborrar i obre la finestreta secundaria on es confirma la operacio
        /// </summary>
        private void AssignaEliminacio(Oferta obj)
        {
            if (obj != null)
            {
                OfertaAModificar = obj;

                ActiveWindow = false;
                finestra = new EsborrarOferta();
                finestra.Show();
            }
        }

        /// <summary>
        /// Comanda que CONFIRMA l'eliminacio d'una oferta
        /// </summary>
        public ICommand ConfirmaElimCommand { get; private set; }
        /// <summary>
        /// El codi que CONFIRMA l'eliminacio de l'oferta, i la finestreta on confirmes es tanca al final del metode
        /// </summary>
        private void ConfirmaElim()
        {
            if (OfertaAModificar != null)
            {
                // elimina de la bbdd
                Oferta.Remove(OfertaAModificar.Id_oferta);
                //refresca la llista, que es torna a llegir de la bbdd
                OnPropertyChanged("Ofertes");
                OfertaAModificar = null;
                modifyOfertaCommand = null;//forcem que es refresqui el botó per si es volgues esborrar una altra oferta
                
            }
            // tanca el childwindow
            finestra.Close();
            //Habilita la finestra principal
            ActiveWindow = true;

        }
















    }
}
