/*
 * Loads resources and offers from the service and lets the logged user reserve either one as a
 * line on an invoice. At construction, resources are read first and offers are read only from the
 * resources callback. A shared counter retries each read for up to maxreintents attempts. A
 * reservation looks for the user's first modifiable invoice, or creates one on the service, then
 * prepares a Recurs_Facturat with quantity 0 and opens ReservarServeiWindow. From that window,
 * AcceptaCreateRecurs validates and sends the line and CancelCreateRecurs closes the window.
 * ReservarOferta fetches the offer's resource and feeds it into the same reservation path with the
 * offer's price, quantity and dates. Every command's availability is read from the
 * SingletonLoggedUser role, and a published Rol event makes the commands re-query it. A Boolean
 * event on the message bus is published true while calls run and false when they end.
 */
using System;
using System.Windows.Input;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Events;
using System.Collections.ObjectModel;
using Microsoft.Practices.Prism.Commands;
using DalraTo.GestorDorremex;
using DalraTo.Model;
using DalraTo.Tools;
using System.ServiceModel;
using System.Windows;
using DalraTo.Views.ChildWindows;
using Recurs = DalraTo.Model.Recurs;
using Factura = DalraTo.Model.Factura;
using Oferta = DalraTo.Model.Oferta;
using Recurs_facturat = DalraTo.Model.Recurs_facturat;


namespace DalraTo.ViewModels
{
    public class GestionarRecursosViewModel : ViewModel
    {
        //Atributos
        private ChildWindow finestra;
        /// <summary>
        /// Holds the resource passed to the last ReservarRecurs call. Its Quantitat is the upper
        /// bound that AcceptaCreateRecurs allows for the reserved quantity.
        /// </summary>
        private Recurs recurs_a_facturar;
		/// <summary>
		/// Static, so the limit of three attempts is shared by every instance.
		/// </summary>
		private static int maxreintents = 3;
        /// <summary>
        /// Counts attempts of the current read. Carrega raises it before each attempt, and the
        /// resources callback resets it to 0 so the offers read starts its own count.
        /// </summary>
        private int reintents = 0;
        /// <summary>
        /// The default window runs from now to one year ahead. The reserve command and
        /// ReservarOferta overwrite both dates before a line is built.
        /// </summary>
        private DateTime dataInici = DateTime.Now;
        private DateTime dataFi = DateTime.Now.AddYears(1);
        private Factura facturaAModificar;
        private Recurs recursAInserir;
        /// <summary>
        /// The pending invoice line edited in the reservation window and sent by
        /// AcceptaCreateRecurs.
        /// </summary>
        private Recurs_facturat recurs_facturat;

        //observables

        private ObservableCollection<Recurs> recursos;
        private ObservableCollection<Oferta> ofertes;

        //servidor
		private GestorDorremexClient client;

        //propiedades
        public Factura FacturaAModificar
        {
            get { return facturaAModificar; }
            private set
            {
                facturaAModificar = value;
                OnPropertyChanged("FacturaAModificar");
            }
        }
        public Recurs RecursAInserir
        {
            get { return recursAInserir; }
            private set
            {
                recursAInserir = value;
                OnPropertyChanged("RecursAInserir");
            }
        }
        /// <summary>
        /// Built with quantity 0, so the user must enter a positive quantity before
        /// AcceptaCreateRecurs will accept it.
        /// </summary>
        public Recurs_facturat Recurs_Facturat
        {
            get { return recurs_facturat; }
            private set
            {
                recurs_facturat = value;
                OnPropertyChanged("Recurs_Facturat");
            }
        }
        /// <summary>
        /// Read when the pending line is built inside the ReservarRecurs callbacks, so it must be
        /// set before those callbacks run.
        /// </summary>
        public DateTime DataInici
        {
            get { return dataInici; }
            set
            {
                dataInici = value;
                OnPropertyChanged("DataInici");
            }
        }
        public DateTime DataFi
        {
            get { return dataFi; }
            set
            {
                dataFi = value;
                OnPropertyChanged("DataFi");
            }
        }
        /// <summary>
        /// Filled only by appending in the resources callback; the collection object itself is
        /// created once in the constructor.
        /// </summary>
        public ObservableCollection<Recurs> Recursos 
        {
            get { return recursos; }
            private set
            {
                recursos = value;
                OnPropertyChanged("Recursos");
            }
        }
        public ObservableCollection<Oferta> Ofertes
        {
            get { return ofertes; }
            private set
            {
                ofertes = value;
                OnPropertyChanged("Ofertes");
            }
        }

        //constructor
		public GestionarRecursosViewModel(IEventAggregator messageBus)
        {
            // Read inputs parameters
            this.messageBus = messageBus;

            // Initialize private attributes
            Ofertes = new ObservableCollection<Oferta>();
            // Both collections must exist before InitRecursos starts, because the service
            // callbacks add items to them.
            Recursos = new ObservableCollection<Recurs>();

            //Get the Recursos
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            // Starts the chained read of resources and then offers.
            this.InitRecursos();

            // Register commands
            this.CancelCreateRecursCommand = new DelegateCommand(() => this.CancelCreateRecurs());
            // Accepting a line needs the role's invoice-modify permission, while the two reserve
            // commands below need the invoice-create permission.
            this.AcceptaCreateRecursCommand = new DelegateCommand(() => this.AcceptaCreateRecurs(), () => this.CanModifyFactura());
		    // The dates are reset to now and one hour later before ReservarRecurs runs, because
		    // that method copies DataInici and DataFi into the new line.
		    this.ReservarRecursCommand = new DelegateCommand<Recurs>(
			    obj => { DataInici = DateTime.Now; DataFi = DateTime.Now.AddHours(1); this.ReservarRecurs(obj); },
			    obj =>         this.CanReservarRecurs(obj));
            
            //Command per reservar una oferta
            this.ReservarOfertaCommand = new DelegateCommand<Oferta>(
                obj => this.ReservarOferta(obj),
                obj => this.CanReservarOferta(obj));

            //Els commands es tornen a consultar quan l'usuari entra o surt
            messageBus.GetEvent<CompositePresentationEvent<Model.Rol>>().Subscribe(RefrescaCommands);
        }

        /// <summary>
        /// The rol argument is not read. The method only forces each command to re-run its
        /// CanExecute, which reads the singleton that changes on login and logout. The casts need
        /// the properties to still hold the DelegateCommand instances built in the constructor.
        /// </summary>
        public void RefrescaCommands(Model.Rol rol)
        {
            ((DelegateCommand)this.AcceptaCreateRecursCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Recurs>)this.ReservarRecursCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Oferta>)this.ReservarOfertaCommand).RaiseCanExecuteChanged();
        }

        //region

        //recursos

        private void InitRecursos()
        {
            // Offers are not requested here; llegeix_recursos chains to them once resources
            // succeed.
            Carrega(llegeix_recursos);
        }

        //Inicia una lectura; si falla es torna a provar fins a maxreintents intents
        private void Carrega(Action llegeix)
        {
            // Only exceptions thrown synchronously while starting the read are caught here.
            // Asynchronous failures reach Reintenta from the callback instead.
            try
            {
                // Incremented before the attempt, so the counter includes the attempt in progress.
                reintents++;
                llegeix();
            }
            catch (System.Exception ex)
            {
                Reintenta(llegeix, ex);
            }
        }

        /// <summary>
        /// Trace with maxreintents 3: the first attempt sets reintents to 1 and fails, so 1&lt;3
        /// retries and sets it to 2. That fails too, so 2&lt;3 retries and sets it to 3. When that
        /// fails, 3&lt;3 is false, so the error is shown with the title Error followed by 3 and the
        /// busy indicator is cleared. The read is therefore tried three times in all.
        /// </summary>
        private void Reintenta(Action llegeix, System.Exception ex)
        {
            //reintent
            if (reintents < maxreintents)
            {
                // The current client is aborted before the retry; llegeix then assigns a fresh
                // client to the field.
                client.Abort();
                Carrega(llegeix);
            }
            else
            {
                // A FaultException is labelled as a search error and any other error as unknown;
                // the title carries the attempt count.
                MessageBox.Show((ex is FaultException ? Strings.Error_de_cerca : Strings.Error_desconegut) + ex.Message, Strings.Error + reintents.ToString(), MessageBoxButton.OK);
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
            }
        }

        /// <summary>
        /// The client is kept in a field rather than a local so that Reintenta can abort it.
        /// </summary>
        private void llegeix_recursos()
        {
            //Connect to service
            client = InitClient();
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            // The runner's invoke delegate starts the request, and the runner itself is passed as
            // the call's user state argument.
            AsyncRunner<GetRecursosCompletedEventArgs> actRecursos = new AsyncRunner<GetRecursosCompletedEventArgs>();
            actRecursos.invoke = () => client.GetRecursosAsync(actRecursos);

            //Calls to the service
            actRecursos.registerCallback(client, (o, e) =>
            {
                if (e.Error != null)
                {
                    // A failed call re-enters the retry path without resetting reintents, so
                    // asynchronous and synchronous failures count toward the same limit.
                    Reintenta(llegeix_recursos, e.Error);
                    return;
                }
                // Each service resource becomes a model Recurs. The IVA percentage is copied from
                // the nested TipusIVA because CreateRecurs only takes the IVA name.
                foreach (DalraTo.GestorDorremex.Recurs rec in e.Result)
                {
                    Recurs recurs = Recurs.CreateRecurs(rec.id_recurs, rec.id_seccio, rec.preu, rec.nom_IVA, rec.quantitat, rec.disponibilitat_controlable, rec.descripcio);
                    recurs.Percentatge_IVA = rec.TipusIVA.percentatge;
                    Recursos.Add(recurs);
                }
                client.CloseAsync();
                //cridar a la seguent
                reintents = 0;
                // Offers are requested only after resources have loaded successfully.
                Carrega(llegeix_ofertes);
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
            });
            actRecursos.initiateCall();
        }

        //recursos
        //endregion

        //region

        //ofertes

        private void llegeix_ofertes()
        {
            //Connect to service
            client = InitClient();
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            AsyncRunner<GetOfertesCompletedEventArgs> actOfertes = new AsyncRunner<GetOfertesCompletedEventArgs>();
            actOfertes.invoke = () => client.GetOfertesAsync(actOfertes);

            //Calls to the service
            actOfertes.registerCallback(client, (o, e) =>
            {
                // This callback has no retry. Reading e.Result of a failed call throws, and the
                // catch blocks below show that failure once.
                try
                {
                    foreach (DalraTo.GestorDorremex.Oferta oferta in e.Result)
                    {
                        Ofertes.Add(Oferta.CreateOferta(oferta.id_oferta, oferta.import_unitari, oferta.id_recurs, oferta.quantitat_ofertada, oferta.data_inici_oferta, oferta.data_fi_oferta, oferta.descripcio));
                    }
                    client.CloseAsync();
                    messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                }
                catch (FaultException ex)
                {
                    messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                    MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
                }
                catch (System.Exception ex)
                {
                    messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                    MessageBox.Show(Strings.Error_desconegut + ex.Message);
                }
            });

            actOfertes.initiateCall();
        }
        //ofertes
        //endregion

        //region reservar oferta

        public ICommand ReservarRecursCommand { get; protected set; }
        /// <summary>
        /// Looks up the logged user's invoices and picks the first modifiable one, or creates a new
        /// modifiable invoice when none exists. It then fills FacturaAModificar, RecursAInserir and
        /// Recurs_Facturat and opens the reservation window. It reads
        /// SingletonLoggedUser.LoggedUser without a null check; the command's CanReservarRecurs
        /// requires a logged user.
        /// </summary>
        private void ReservarRecurs(Recurs objecte)
        {
            // Kept so that AcceptaCreateRecurs can check the entered quantity against this
            // resource's quantity.
            recurs_a_facturar = objecte;
            GestorDorremexClient client = InitClient();
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            try
            {
                //Comprovar si l'usuari te factures obertes
                ObservableCollection<Factura> factures = new ObservableCollection<Factura>();
                AsyncRunner<GetFacturesByUsuariCompletedEventArgs> act1 = new AsyncRunner<GetFacturesByUsuariCompletedEventArgs>();
                // The logged user's id is passed for both user arguments.
                act1.invoke = () => client.GetFacturesByUsuariAsync(
                    SingletonLoggedUser.Instance.LoggedUser.Id_usuari, SingletonLoggedUser.Instance.LoggedUser.Id_usuari, act1);

                act1.registerCallback(client, (obj, elem) =>
                {

                    try
                    {
                        foreach (DalraTo.GestorDorremex.Factura fact in elem.Result)
                        {
                            factures.Add(Factura.CreateFactura(fact.id_factura, fact.usuari_factura,
                            fact.estat_cobrament, fact.modificable, fact.a_compte,
                            fact.data_cobrament, fact.descripcio));
                        }
                        client.CloseAsync();

                        Factura factura = null;
                        Boolean trobat = false;

                        // The first modifiable invoice in result order wins. For invoices A
                        // (closed), B (modifiable) and C (modifiable), B is chosen.
                        for (int i = 0; i < factures.Count; i++)
                        {
                            if (factures[i].Modificable)
                            {
                                factura = factures[i];
                                trobat = true;
                                break;
                            }
                        }

                        //no s'ha trobat
                        if (!trobat)
                        {
                            // The local invoice has an empty id and is only the template for
                            // CreateFacturaAsync: cash status, modifiable, 0 on account and
                            // today's date. The id used afterwards comes from the service result.
                            factura = Factura.CreateFactura("", (SingletonLoggedUser.Instance.LoggedUser.Id_usuari),
                        "Comptat", true, 0,
                        DateTime.Now, "");
                            try
                            {
                                //anar al services
                                AsyncRunner<CreateFacturaCompletedEventArgs> actFactUsu = new AsyncRunner<CreateFacturaCompletedEventArgs>();
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
                                // A second client is needed because the first one was closed at
                                // the start of this callback.
                                GestorDorremexClient client2 = InitClient();
                                actFactUsu.invoke = () => client2.CreateFacturaAsync(
                                    factura.Id_usuari_factura,
                                    factura.Estat_cobrament,
                                    factura.Data_cobrament,
                                    factura.Descripcio,
                                    factura.A_compte,
                                    factura.Modificable,
                                    SingletonLoggedUser.Instance.LoggedUser.Id_usuari,
                                    actFactUsu);

                                actFactUsu.registerCallback(client2, (o, e) =>
                                {
                                    if (e.Error == null && e.Result != null)
                                    {
                                        // The invoice returned by the service is stored instead of
                                        // the local template, so Id_factura holds the id the
                                        // service assigned.
                                        FacturaAModificar = Factura.CreateFactura(
                                        e.Result.id_factura,
                                        e.Result.usuari_factura,
                                        e.Result.estat_cobrament,
                                        e.Result.modificable,
                                        e.Result.a_compte,
                                        e.Result.data_cobrament,
                                        e.Result.descripcio);

                                        RecursAInserir = objecte;
                                        // The line starts with quantity 0 and takes the resource's
                                        // price and IVA percentage plus the current DataInici and
                                        // DataFi.
                                        Recurs_Facturat = Recurs_facturat.CreateRecurs_facturat(FacturaAModificar.Id_factura, RecursAInserir.Id_recurs, RecursAInserir.Preu, 0, RecursAInserir.Percentatge_IVA, DataInici, DataFi);
                                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                        // The window opens only after the pending line exists,
                                        // since AcceptaCreateRecurs and CancelCreateRecurs act on
                                        // it.
                                        finestra = new ReservarServeiWindow();
										finestra.Show();
                                    }
                                    else
                                    {
                                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                        MessageBox.Show(Strings.Actualizacio_fallida + (e.Error != null ? e.Error.Message : ""));
                                    }
                                    client2.CloseAsync();
                                });

                                actFactUsu.initiateCall();
                            }
                            catch (FaultException ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
                            }
                            catch (System.Exception ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Error_desconegut + ex.Message);
                            }
                        }
                        else
                        {
                            // An existing modifiable invoice is reused as it is, with no extra
                            // service call.
                            FacturaAModificar = factura;

                                RecursAInserir = objecte;
                                Recurs_Facturat = Recurs_facturat.CreateRecurs_facturat(factura.Id_factura, RecursAInserir.Id_recurs, RecursAInserir.Preu, 0, RecursAInserir.Percentatge_IVA, DataInici, DataFi);
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                finestra = new ReservarServeiWindow();
                                finestra.Show();
                            
                           
                        }
                    }
                    catch (FaultException ex)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_de_cerca + ex.Message);
                        // finestra is a field, so this closes whatever window it currently holds.
                        if (finestra != null)
                            finestra.Close();
                    }
                    catch (System.Exception ex)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_desconegut + ex.Message);
                        if (finestra != null)
                            finestra.Close();
                    }
                });
                act1.initiateCall();
            }
            catch (FaultException ex)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
            }
            catch (System.Exception ex)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }

           

            
        }

        /// <summary>
        /// A logged user is required. After that, the role's invoice-create flag decides.
        /// RolLoggedUser is read without a check, so it must be set whenever LoggedUser is.
        /// </summary>
        private Boolean CanReservarRecurs(Recurs objecte)
        {
            if(SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Factura.crea;
            return false;

        }
        //fi command per crear un recurs

        public ICommand ReservarOfertaCommand { get; protected set; }
        /// <summary>
        /// Fetches the offer's resource to get its section, IVA name, availability flag and IVA
        /// percentage. The price, quantity and description come from the offer. For an offer priced
        /// 10 with 5 units, the reservation is built for a resource of price 10 and quantity 5, so
        /// AcceptaCreateRecurs then allows 1 to 5 units.
        /// </summary>
        private void ReservarOferta(Oferta objecte)
        {
            
            GestorDorremexClient client = InitClient();
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            try
            {
                //Busquem el recurs
                AsyncRunner<GetRecursCompletedEventArgs> act1 = new AsyncRunner<GetRecursCompletedEventArgs>();
                        act1.invoke = () => client.GetRecursAsync(objecte.Id_recurs, act1);
                        act1.registerCallback(client, (obj, elem) =>
                        {

                            try
                            {
                                DalraTo.GestorDorremex.Recurs recurs = elem.Result;
                                // The dates are set to the offer's window before ReservarRecurs,
                                // whose callbacks copy them into the line.
                                DataFi = objecte.Data_fi_oferta;
                                DataInici = objecte.Data_inici_oferta;
                                client.CloseAsync();
                                //reservem el recurs
                                Recurs recursOferta = Recurs.CreateRecurs(recurs.id_recurs, recurs.id_seccio, objecte.Import_unitari, recurs.nom_IVA, objecte.Quantitat_ofertada, recurs.disponibilitat_controlable, objecte.Descripcio);
                                recursOferta.Percentatge_IVA = recurs.TipusIVA.percentatge;
                                // ReservarRecurs opens its own client, publishes busy again and
                                // continues from here.
                                ReservarRecurs(recursOferta);
                            }
                            catch (FaultException ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
                            }
                            catch (System.Exception ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Error_desconegut + ex.Message);
                            }
                        });
                        act1.initiateCall();

             
            }
            catch (FaultException ex)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
            }
            catch (System.Exception ex)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }




        }

        /// <summary>
        /// Uses the same rule as CanReservarRecurs: a logged user whose role may create invoices.
        /// </summary>
        private Boolean CanReservarOferta(Oferta objecte)
        {

            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Factura.crea;
            return false;

        }
        //reservar ofertas
        //endregion

        public ICommand CancelCreateRecursCommand { get; protected set; }
        /// <summary>
        /// Closes the window without sending anything. The pending line stays in the properties
        /// until the next reservation replaces it.
        /// </summary>
        private void CancelCreateRecurs()
        {
            finestra.Close();
        }

        public ICommand AcceptaCreateRecursCommand { get; protected set; }
        /// <summary>
        /// Sends the pending line to the service only if its quantity is positive, does not exceed
        /// the reserved resource's quantity, and its start date is not after its end. For example,
        /// with 5 available, a quantity of 3 with start equal to end passes, while 0 or 6 shows the
        /// review message.
        /// </summary>
        private void AcceptaCreateRecurs()
        {


            if ((Recurs_Facturat.Quantitat > 0) && (Recurs_Facturat.Quantitat <= recurs_a_facturar.Quantitat) && (Recurs_Facturat.Data_inici_servei <= Recurs_Facturat.Data_fi_servei))
            {




                    GestorDorremexClient client = InitClient();

                    try
                    {
                        AsyncRunner<CreateRecursFacturatCompletedEventArgs> actCreaRecurs = new AsyncRunner<CreateRecursFacturatCompletedEventArgs>();
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
                        // The line is sent with the logged user's id as the last data argument.
                        actCreaRecurs.invoke = () => client.CreateRecursFacturatAsync(Recurs_Facturat.Id_factura, Recurs_Facturat.Id_recurs, Recurs_Facturat.Quantitat, Recurs_Facturat.Data_inici_servei, Recurs_Facturat.Data_fi_servei, SingletonLoggedUser.Instance.LoggedUser.Id_usuari, actCreaRecurs);
                        actCreaRecurs.registerCallback(client, (o, e) =>
                        {
                            try
                            {
                                // Reading e.Result throws when the call failed, which routes the
                                // failure to the catch blocks; the value itself is not used
                                // further.
                                DalraTo.GestorDorremex.Recurs_facturat recFact = e.Result;
                                client.CloseAsync();
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                            }
                            catch (FaultException ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);
                            }
                            catch (System.Exception ex)
                            {
                                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                                MessageBox.Show(Strings.Error_desconegut + ex.Message);
                            }
                        });

                        actCreaRecurs.initiateCall();
                    }
                    catch (FaultException ex)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK);
                    }
                    catch (System.Exception ex)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK);
                    }


                



                // The window closes right after the call is started, without waiting for the
                // result; a later failure is shown in a message box.
                finestra.Close();

            }
            else     
                MessageBox.Show(Strings.Revisi_dates_quantitat,Strings.Error,MessageBoxButton.OK);
            
        }

        /// <summary>
        /// Uses the role's invoice-modify flag rather than the create flag, and returns false when
        /// no user is logged in.
        /// </summary>
        private Boolean CanModifyFactura()
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Factura.modifica;
            return false;
        }


    }

}
