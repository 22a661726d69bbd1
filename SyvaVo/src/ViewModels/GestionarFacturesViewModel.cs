/*
 * Backs the invoice screens: it lists invoices under optional user, payment-state and resource
 * filters, edits or creates one invoice, adds and removes its billed resource rows, and prints.
 * Two objects carry the state that moves between screens: FacturaAModificar, the invoice being
 * edited, and Recurs_Facturat, the billed-resource row being built or deleted. Screen changes
 * publish a relative Uri on the Prism event aggregator. The open and create handlers null the
 * cached save and add commands before they navigate, so the next read rebuilds them with a create
 * or modify permission check. Stored data and permissions come from the model's static calls, and
 * every failure is shown in a MessageBox instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Commands;
using SyvaVo.Model;
using System.Windows;
using SyvaVo.Tools;
using SyvaVo.Views;
using SyvaVo.Views.ChildWindows;
using System.Windows.Input;

namespace SyvaVo.ViewModels
{
    /// <summary>
    /// Holds the invoice view state. The screens bind to it and reach the model only through its
    /// commands and properties.
    /// </summary>
    public class GestionarFacturesViewModel : ViewModel
    {
        private ObservableCollection<Recurs> recursos;
        private ObservableCollection<Oferta> ofertes;
        private ObservableCollection<Cobrament> cobraments;
        private ObservableCollection<Usuari> usuaris;
        private Recurs_facturat recurs_Facturat;
        private Oferta oferta;
        /// <summary>
        /// Invoice in the edit screen. A null Id_factura means it has not been inserted yet, and
        /// that choice drives which permission the save and add commands check.
        /// </summary>
        private Factura facturaAModificar;
        /// <summary>
        /// Result of the last Factures read. It is rebuilt on every read and kept only so a failed
        /// query still returns something.
        /// </summary>
        private ObservableCollection<Factura> _factures;
        private Usuari _filtreUsuari;
        private Cobrament _filtreCobrament;
        private Recurs _filtreRecurs;
        /// <summary>
        /// Built lazily by ModifyFacturaCommand and set back to null whenever a different invoice
        /// is opened or created, so the right permission predicate is chosen again.
        /// </summary>
        private DelegateCommand modifyFacturaCommand;
        /// <summary>
        /// Same lazy scheme as modifyFacturaCommand. RetornCreaRecursFacturat resets it to null.
        /// </summary>
        private DelegateCommand afegeixRecurs_facturatCommand;

        //Visualitza recursos a l'hora de seleccionar-los per la factura.
        public DateTime Now { get { return DateTime.Now; } }
        /// <summary>
        /// Resources, offers and payment states are loaded once in the constructor. Each setter
        /// notifies so a reload refreshes the bound lists.
        /// </summary>
        public ObservableCollection<Recurs> Recursos
        {
            get { return recursos; }
            set { recursos = value; OnPropertyChanged("Recursos"); }
        }
        public ObservableCollection<Oferta> Ofertes
        {
            get { return ofertes; }
            set { ofertes = value; OnPropertyChanged("Ofertes"); }
        }
        public ObservableCollection<Cobrament> Cobraments
        {
            get { return cobraments; }
            set { cobraments = value; OnPropertyChanged("Cobraments"); }
        }
        /// <summary>
        /// Loaded on first read and not before. An assignment replaces the cached list and
        /// notifies.
        /// </summary>
        public ObservableCollection<Usuari> Usuaris
        {
            get
            {
                if (usuaris == null)
                    usuaris = Usuari.GetInstancies();
                return usuaris;
            }

            set { usuaris = value; OnPropertyChanged("Usuaris"); }
        }

        //Recurs seleccionat pel radiobutton
        public Recurs_facturat Recurs_Facturat { 
            get { return recurs_Facturat; }
            set {
                recurs_Facturat = value;
                OnPropertyChanged("Recurs_Facturat");
            }
        }

        //Oferta seleccionada pel radioButton
        public Oferta Oferta
        {
            get { return oferta; }
            set {
                oferta = value;
                Recurs_Facturat.Id_recurs = oferta.Id_recurs;
                Recurs_Facturat.Import = oferta.Import_unitari;
                OnPropertyChanged("Oferta");
            }
        }

        //Factura a modificar
        public Factura FacturaAModificar
        {
            get { return facturaAModificar; }
            set {
                facturaAModificar = value;
                OnPropertyChanged("FacturaAModificar");
            }
        }
        /// <summary>
        /// Looks up the edited invoice's owner name on each read. If the lookup throws, it shows
        /// the owner id in an error and returns an empty string.
        /// </summary>
        public string nomUsuariFacturaAModificar
        {
            get
            {
                string nomUsuari = "";
                try
                {
                    nomUsuari = Usuari.GetInstancia(FacturaAModificar.Id_usuari_factura).Nom_usuari;
                }
                catch (Exception)
                {
                    MessageBox.Show(Strings.No_es_possible_obtenir_usuari + FacturaAModificar.Id_usuari_factura, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                return nomUsuari;
            }
        }

        //Llista de factures per visualitzar o seleccionar
        public ObservableCollection<Factura> Factures { 
            get {
                try
                {
                    // Payment state filters by its Estat_cobrament value, and user filters by
                    // Id_usuari.
                    if (FiltreUsuari != null)
                    {
                        if (FiltreCobrament != null)
                            _factures = Factura.GestInstanciesByUsuariAndCobrament(FiltreUsuari.Id_usuari, FiltreCobrament.Estat_cobrament);
                        else
                            _factures = Factura.GestInstanciesByUsuari(FiltreUsuari.Id_usuari);
                    }
                    else if (FiltreCobrament != null)
                    {
                        _factures = Factura.GestInstanciesByCobrament(FiltreCobrament.Estat_cobrament);
                    }
                    else
                    {
                        _factures = Factura.GetInstancies();
                    }
                }
                catch (Exception ex)
                {
                    // On failure _factures keeps the value from the previous read, and the
                    // resource filter below runs on that.
                    MessageBox.Show(Strings.No_es_possible_obtenir_factures + ex.Message, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
                }

                //Si existeix el filtreRecurs
                try
                {
                    // Keeps an invoice only if the lookup of its (invoice id, resource id) row
                    // succeeds. A throw is taken as "not billed". Example: invoices 1, 2 and 3,
                    // where resource R is billed only on 2, gives {2}.
                    if (FiltreRecurs != null)
                    {
                        ObservableCollection<Factura> ofac = new ObservableCollection<Factura>();
                        using (IEnumerator<Factura> facturaEnumerator = _factures.GetEnumerator())
                        {
                            while (facturaEnumerator.MoveNext())
                            {
                                Factura fact = facturaEnumerator.Current;
                                try
                                {
                                    Recurs_facturat.GetInstancia(fact.Id_factura, FiltreRecurs.Id_recurs);
                                    ofac.Add(fact);
                                }
                                catch (Exception)
                                {
                                    //most probably no intersection
                                }
                            }
                        }
                        //Reemplacem la infoamcio de _factures amb la infoamacio de ofac
                        _factures = ofac;

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.No_es_possible_obtenir_recurs_facturat + FiltreRecurs.Id_recurs + ex.Message, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                //Retornem _factures
                return _factures;
            }
        }


        /// <summary>
        /// Setting any of these three filters re-runs the Factures query through the change
        /// notification. Setting one to null drops that condition.
        /// </summary>
        public Usuari FiltreUsuari
        {
            get
            {
                return _filtreUsuari;
            }
            set
            {
                _filtreUsuari = value;
                OnPropertyChanged("Factures");
            }
        }
        public Cobrament FiltreCobrament
        {
            get
            {
                return _filtreCobrament;
            }
            set
            {
                _filtreCobrament = value;
                OnPropertyChanged("Factures");
            }
        }
        public Recurs FiltreRecurs
        {
            get
            {
                return _filtreRecurs;
            }
            set
            {
                _filtreRecurs = value;
                OnPropertyChanged("Factures");
            }
        }

        //Constructor per a la gestio de la factura
        public GestionarFacturesViewModel(IEventAggregator messageBus)
        {

            //Visualitzaci—recursos, ofertes i cobraments
            try
            {
                Recursos = Recurs.GetInstancies();
                Ofertes = Oferta.GetInstancies();
                Cobraments = Cobrament.GetInstancies();               
                
            }
            catch (System.ServiceModel.FaultException ex)
            {
                MessageBox.Show(ex.Message, Strings.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            //Creem el recurs facturat per defecte
            Recurs_Facturat = Nou_recurs_facturat();


            //Busquem factures, ho provoca el propietat filtre associat a la ObservableCollection

             RetornLlistaFacturesCommand = new DelegateCommand<object>(RetornLlistaFactures);
             RetornCreaFacturaCommand = new DelegateCommand<Factura>(RetornCreaFactura);
             RetornCreaRecursFacturatCommand = new DelegateCommand(RetornCreaRecursFacturat);
             RetornModificaFacturaCommand = new DelegateCommand<Factura>(RetornModificaFactura);
             ConfirmaElimRecursFacturatCommand = new DelegateCommand(ConfirmaElimRecurs, CanElimRecurs);
             ImprimirCommand = new DelegateCommand(Imprimir);
             // This command is enabled by the modify permission, while the confirmation in
             // ConfirmaElimRecurs is guarded by the delete permission. The Recurs_facturat
             // argument is ignored.
             ElimRecurs_facturatCommand = new DelegateCommand<Recurs_facturat>(ElimRecurs_facturat, rf => CanModifyFactura());
             RadioButtonChangedCommand = new DelegateCommand(RadioButtonChanged);
            // The message bus is stored after the commands are created. The handlers only use it
            // when they run, after construction.
            this.messageBus = messageBus;
        }

        public ICommand RetornLlistaFacturesCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        private void RetornLlistaFactures(object obj)
        {
            Uri llista = new Uri("/Views/Llista_Factures.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }
        /**
         * Command pel launcher
         */
        public ICommand RetornModificaFacturaCommand { get; protected set; }
        /// <summary>
        /// Makes the chosen invoice the edited one, then clears the cached save command so its
        /// predicate matches this invoice. A null selection does nothing.
        /// </summary>
        protected void RetornModificaFactura(Factura obj)
        {
            if (obj != null)
            {
                FacturaAModificar = obj;
                modifyFacturaCommand = null;
                Uri resource = new Uri("/Views/Modifica_Factura.xaml", UriKind.Relative);
                SelectedPage = resource;
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(resource);
            }
        }
        
        /// <summary>
        /// Builds the save command on first read after a reset. If no invoice is loaded, it starts
        /// a new one through the backing field, which raises no notification. The can-execute
        /// predicate is CanCreateFactura for an unsaved invoice and CanModifyFactura for a stored
        /// one.
        /// </summary>
        public ICommand ModifyFacturaCommand {
            get {
                if(modifyFacturaCommand == null)
                {
                    if (FacturaAModificar == null)
                    {
                        facturaAModificar = Nova_factura();
                    }
                    if (FacturaAModificar.Id_factura == null)
                        modifyFacturaCommand = new DelegateCommand(ModifyFactura, CanCreateFactura);
                    else
                        modifyFacturaCommand = new DelegateCommand(ModifyFactura, CanModifyFactura);
                }

                return modifyFacturaCommand;

              } 
            }
        /*Quan premen el botó GuardarModificaFactura s'executa*/
        private void ModifyFactura()
        {
            // Requires a payment state and an owner. If either is missing, it shows the field
            // error and stays on the edit screen with nothing reset.
            if (FacturaAModificar.Estat_cobrament == null || FacturaAModificar.Id_usuari_factura == null)
            {
                
                //Fer comprovaciÃ³ de camps null
                MessageBox.Show(Strings.Hi_ha_algun_camp_sense_identificar, Strings.Error_camps, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                if (FacturaAModificar.Id_factura == null)
                {
                    //Es vol crear una nova factura
                    try
                    {
                        // Insert returns the new id, which is written back so the object now
                        // counts as stored.
                        FacturaAModificar.Id_factura = Factura.Insert(FacturaAModificar);
                        Factures.Add(FacturaAModificar);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Strings.No_es_possible_crear_factura + ex.Message, Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                }
                else
                {
                    //Es vol modificar una  factura
                    try
                    {
                        Factura.Update(FacturaAModificar);
                    }
                    catch (Exception ex)
                    {

                        MessageBox.Show(Strings.No_es_possible_modificar_factura + ex.Message, Strings.Error_de_modificacio, MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                }

                //Deferencväm la factura a null
                facturaAModificar = null;

                //Deferencviem el recurs_facturat
                Recurs_Facturat = Nou_recurs_facturat();

                //Notificem perquè es vegin els canvis en la Factura
                OnPropertyChanged("Factures");

                //Tornem a la llista de factures
                Uri resource = new Uri("/Views/Llista_Factures.xaml", UriKind.Relative);
                SelectedPage = resource;
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(resource);
            }
        }

        /// <summary>
        /// Chooses between the role's own-invoice and other-users'-invoice permissions by comparing
        /// the invoice owner with the logged-in user. For example, user 5 editing an invoice owned
        /// by 7 gets Factura_forana.modifica. Any failure, such as a missing invoice or role, shows
        /// an error and returns false.
        /// </summary>
        private bool CanModifyFactura()
        {
            bool applies = false;
            try
            {
                if (FacturaAModificar.Id_usuari_factura.Equals(SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura.modifica;
                else
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura_forana.modifica;
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return applies;
        }

        //Sobrecarga per crida al constructor
        private bool CanModifyFactura(Recurs_facturat obj)
        {
            //Que te permisos a modificar factura, sigui propia o forana
            return this.CanModifyFactura();
        }
        /// <summary>
        /// Same owner test as CanModifyFactura, but it reads the crea flags.
        /// </summary>
        private bool CanCreateFactura()
        {
            bool applies = false;
            try
            {
                if (FacturaAModificar.Id_usuari_factura.Equals(SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura.crea;
                else
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura_forana.crea;
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return applies;
        }

        /// <summary>
        /// Assumes FacturaAModificar is set. The predicate follows the same create or modify split
        /// as ModifyFacturaCommand, and the choice is fixed until RetornCreaRecursFacturat clears
        /// the cache.
        /// </summary>
        public ICommand AfegeixRecurs_facturatCommand { get {
            if(this.afegeixRecurs_facturatCommand == null)
            {
                if (FacturaAModificar.Id_factura == null)
                    this.afegeixRecurs_facturatCommand = new DelegateCommand(AfegeixRecurs, CanCreateFactura);
                else
                    this.afegeixRecurs_facturatCommand = new DelegateCommand(AfegeixRecurs, CanModifyFactura);
            }
            return this.afegeixRecurs_facturatCommand;
        } }
        //Quan premen el botó AfegeixRecurs s'executa
        private void AfegeixRecurs()
        {
            //Fer comprovaciÃ³ de camps null i de preus neegatius
            if (Recurs_Facturat.Id_recurs == null || Recurs_Facturat.Quantitat == 0)
            {
                MessageBox.Show(Strings.Hi_ha_algun_camp_sense_identificar, Strings.Error_camps, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                //Donem els valors necessrios
                Recurs_Facturat.Id_factura = FacturaAModificar.Id_factura;
                try
                {
                    Recurs_facturat.Insert(Recurs_Facturat);                    
                    // The row is added to the invoice's in-memory list only when the insert did
                    // not throw.
                    FacturaAModificar.Recursos_facturats.Add(Recurs_Facturat);
                    
                }
                catch (Exception)
                {
                    MessageBox.Show(Strings.No_es_possible_crear_recurs_facturat + Recurs_Facturat + Strings.Revisi_dades, Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
                }

                //Deferenciem el recurs_facturat
                Recurs_Facturat = Nou_recurs_facturat();

                //Tornem a la modificació de la factura
                Uri resource = new Uri("/Views/Modifica_Factura.xaml", UriKind.Relative);
                SelectedPage = resource;
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(resource);
            }
        }
        public ICommand ElimRecurs_facturatCommand { get; private set; }
        /// <summary>
        /// Stores the clicked row as the current one for ConfirmaElimRecurs, disables the main
        /// window and opens the confirmation child window. It keeps the window in finestra so the
        /// confirmation can close it.
        /// </summary>
        private void ElimRecurs_facturat(Recurs_facturat obj)
        {
            if (obj != null)
            {
                Recurs_Facturat = obj;
                ActiveWindow = false;
                //Llavors em moset a la finestra on confirmarÃ© l'esborrat
                finestra = new EsborrarRecursFacturat();
                finestra.Show();
            }
        }


        public ICommand ConfirmaElimRecursFacturatCommand
        {
            get;
            set;
        }
        //Quan confirmem l'esborrat
        private void ConfirmaElimRecurs()
        {
            // A row without a resource id is treated as nothing to delete. The window is still
            // re-enabled and closed either way.
            if (Recurs_Facturat.Id_recurs != null)
            {
                try
                {
                    //Eliminem el recurs facturat
                    Recurs_facturat.Remove(Recurs_Facturat.Id_factura, Recurs_Facturat.Id_recurs);
                    // Removal from the invoice's list happens only after the store delete
                    // succeeds. Both use the same object reference.
                    FacturaAModificar.Recursos_facturats.Remove(Recurs_Facturat);
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    MessageBox.Show(Strings.No_es_possible_esborrar_recurs_facturat + Recurs_Facturat + ex.Message, Strings.Error_de_esborrat, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error_de_esborrat, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                //Descarreguem l'entitat
                Recurs_Facturat = Nou_recurs_facturat();
            }
            ActiveWindow = true;
            //Cridem per tancar la finestra
            finestra.Close();
        }
        /// <summary>
        /// Same owner test as CanModifyFactura, but it reads the esborra flags.
        /// </summary>
        private bool CanElimRecurs()
        {
            bool applies = false;
            try
            {
                if (FacturaAModificar.Id_usuari_factura.Equals(SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura.esborra;
                else
                    applies = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Factura_forana.esborra;
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return applies;
        }

        public ICommand RetornCreaFacturaCommand { get; set; }
        /// <summary>
        /// Sets the backing field directly, so the binding is not notified. It then clears the save
        /// command so it gets the create predicate. It navigates without setting SelectedPage, and
        /// the invoice argument is unused.
        /// </summary>
        private void RetornCreaFactura(Factura factura)
        {
            //Creem una nova factura, amb l'id null
            facturaAModificar = Nova_factura();
            modifyFacturaCommand = null;
            //Anem a la modificació de la factura
            Uri resource = new Uri("/Views/Modifica_Factura.xaml", UriKind.Relative);
            //Solament notifiquem
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(resource);          
        }

        public ICommand RetornCreaRecursFacturatCommand { get; set; }
        /// <summary>
        /// Starts a blank row and clears the add command so the next read picks the predicate for
        /// the current invoice. Then it opens the add screen.
        /// </summary>
        private void RetornCreaRecursFacturat()
        {
            //Creem un recurs facturat nou
            Recurs_Facturat = Nou_recurs_facturat();
            afegeixRecurs_facturatCommand = null;
            //Tornem a la pàgina AfegeixRecursFacturat
            Uri resource = new Uri("/Views/Afegeix_Recurs_Facturat.xaml", UriKind.Relative);
            //Només ho notifiquem
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(resource);
        }

        //Command per a la impressio
        public ICommand ImprimirCommand { get; private set; }
        /// <summary>
        /// Builds the printable invoice view and hands it to ControlPrinter with the invoice title.
        /// Any exception shows a generic print error.
        /// </summary>
        private void Imprimir()
        {
            try
            {
                Impressio_factura factura = new Impressio_factura();

                new ControlPrinter(factura, Strings.Factura);

            }
            catch (Exception)
            {
                MessageBox.Show(Strings.Error_impressio, Strings.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        public ICommand RadioButtonChangedCommand { get; private set; }
        /// <summary>
        /// Runs when the resource-versus-offer radio choice changes. It restarts the row's service
        /// start time at now. If a stored offer was selected, it swaps in a blank offer through the
        /// backing field, so the setter does not overwrite the row's resource and price.
        /// </summary>
        private void RadioButtonChanged()
        {
            Recurs_Facturat.Data_inici_servei = DateTime.Now;

            //Si l'oferta no Ã©s null, reincialitzem la que hi havia perque no es vegi a la llista de possibles recursos a facturar
            if (Oferta.Id_oferta != null)
            {
                oferta = Oferta.CreateOferta(null, 0, null, 0, DateTime.Now, DateTime.Now.AddYears(3), "");

                //Notifiquem els canvis pel que fa a l'oferta
                OnPropertyChanged("Oferta");
            }

            //Notifiquem els canvis pel que fa al recurs facturat
            OnPropertyChanged("Recurs_Facturat");
        }
        /// <summary>
        /// Blank billed-resource row with null ids, zero numbers, and service running from now to
        /// one hour later. It returns null if creation fails, and callers then hold a null row.
        /// </summary>
        private Recurs_facturat Nou_recurs_facturat()
        {
            Recurs_facturat recurs_Facturat = null;
            try
            {
                recurs_Facturat = Recurs_facturat.CreateRecurs_facturat(null, null, 0, 0, 0, DateTime.Now, DateTime.Now.AddHours(1));
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_crear_recurs_facturat + "null", Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return recurs_Facturat;
        }
        /// <summary>
        /// Unsaved invoice built with the logged-in user's id and the current time. It returns null
        /// and shows an error if creation fails.
        /// </summary>
        private Factura Nova_factura()
        {
            Factura factura = null;
            try
            {
                factura = Factura.CreateFactura(null, SingletonLoggedUser.Instance.LoggedUser.Id_usuari, null, true, 0, DateTime.Now, "");
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_crear_factura + "null", Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return factura;
        }
        /// <summary>
        /// Blank offer valid from now for three years, the same values RadioButtonChanged builds
        /// inline. It returns null on failure.
        /// </summary>
        private Oferta Nova_oferta()
        {
            Oferta ofert = null;
            try
            {
                ofert = Oferta.CreateOferta(null, 0, null, 0, DateTime.Now, DateTime.Now.AddYears(3), "");
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_crear_oferta + "null", Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return ofert;
        }
    }
}
