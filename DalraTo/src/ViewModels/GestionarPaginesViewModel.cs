/*
 * Loads the pages, containers and contents kept by the GestorDorremex service, lets the logged
 * user create, update and delete pages and contents through role-gated commands, and builds a XAML
 * string that shows the current page's contents. Loading is a chain: pages, then containers, then
 * contents, each started from the previous call's completion handler through Carrega, with one
 * shared retry counter and one shared client field. A Boolean event is published as true when work
 * starts and as false when it ends or gives up. Navigation sets Pagina first and then publishes a
 * relative Uri, so XamlViewData is built for that page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DalraTo.GestorDorremex;
using DalraTo.Model;
using DalraTo.Tools;
using System.ServiceModel;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using System.Windows.Controls.Primitives;
using Pagina = DalraTo.Model.Pagina;
using Contingut = DalraTo.Model.Contingut;
using Continent = DalraTo.Model.Continent;

namespace DalraTo.ViewModels
{
    /// <summary>
    /// The collections are filled from service results and changed in place by the commands; the
    /// XAML output is rebuilt from them on every read of XamlViewData.
    /// </summary>
    public class GestionarPaginesViewModel : ViewModel
    {
        #region Propietats (amb notificació)

        private Pagina pagina;
        public Pagina Pagina
        {
            get
            {
                return pagina;
            }
            private set
            {
                // The setter is private, so only NavegarPaginaAutogestionada changes the current
                // page here, and it raises the notification.
                this.pagina = value;
                OnPropertyChanged("Pagina");
            }
        }

        private ObservableCollection<Pagina> pagines;
        public ObservableCollection<Pagina> Pagines
        {
            get
            {
                return pagines;
            }
            private set
            {
                this.pagines = value;
                OnPropertyChanged("Pagines");
            }
        }

        private ObservableCollection<Contingut> continguts;
        public ObservableCollection<Contingut> Continguts
        {
            get
            {
                return continguts;
            }
            private set
            {
                this.continguts = value;
                OnPropertyChanged("Continguts");
                // Rebuilds xamlViewData from every content whatever its page. It assumes each
                // content's Continent matches some Id_continent in continents, because cont1 is
                // dereferenced without a check.
                xamlViewData = "";
                foreach (Contingut cont in continguts)
                {
                    Continent cont1 = null;
                    // If several containers share an id, the last match wins, since the loop
                    // doesn't break.
                    foreach (Continent cont2 in continents)
                    {
                        if (cont2.Id_continent.Equals(cont.Continent))
                            cont1 = cont2;
                    }
                    // The content's Xaml is inserted inside the opening tag, so it must hold
                    // attribute text and not child elements.
                    xamlViewData += "<" + cont1.Observacions + "\" Template=\"{StaticResource " + cont.Id_contingut + "}\" ";// usats a la view per fer el binding
                    xamlViewData += cont.Xaml;
                    xamlViewData += "></" + cont1.Observacions + ">";
                }
            }
        }

        private ObservableCollection<Continent> continents;
        public ObservableCollection<Continent> Continents
        {
            get
            {
                return continents;
            }
            private set
            {
                this.continents = value;
                OnPropertyChanged("Continents");
            }
        }
        #endregion
        #region Propietats (sense notificació)
        /// <summary>
        /// Built once per instance from Configure values; it opens the root element that
        /// XamlViewData closes with fiXAML.
        /// </summary>
        private string iniciXAML = "<" + Configure.TipusContenidor + " " + Configure.IniciXAML + ">";
        private string fiXAML = "</" + Configure.TipusContenidor + ">";
        /// <summary>
        /// Filled by llegeix_continents with one ControlTemplate per container, wrapped in the root
        /// element's Resources section.
        /// </summary>
        private string xamlResourcesData = "";
        private String xamlViewData = "";
        /// <summary>
        /// Shared by the loading chain and most commands; each call that runs InitClient replaces
        /// it, and Reintenta aborts whichever client it holds at that moment.
        /// </summary>
        private GestorDorremexClient client;
        /// <summary>
        /// Parsed once for the type from configuration; a non-numeric value makes Int32.Parse throw
        /// when the class is first used.
        /// </summary>
        private static int maxreintents = Int32.Parse(Configure.Max_async_retries);
        /// <summary>
        /// Counts attempts of the current load step. Carrega increments it, and a successful pages
        /// or containers load resets it to zero before the next step starts.
        /// </summary>
        private int reintents = 0;
        #endregion
        /// <summary>
        /// The commands are created before any data arrives; their Can* predicates read only the
        /// logged user's role, so they don't depend on the load.
        /// </summary>
        public GestionarPaginesViewModel(IEventAggregator messageBus)
        {
            this.messageBus = messageBus;
            ModifyContingutCommand = new DelegateCommand<Contingut>(ModifyContingut, CanModifyContingut);
            DeleteContingutCommand = new DelegateCommand<Contingut>(DeleteContingut, CanDeleteContingut);
            CreateContingutCommand = new DelegateCommand<Pagina>(CreateContingut, CanCreateContingut);
            ModifyPaginaCommand = new DelegateCommand<Pagina>(ModifyPagina, CanModifyPagina);
            DeletePaginaCommand = new DelegateCommand<Pagina>(DeletePagina, CanDeletePagina);
            CreatePaginaCommand = new DelegateCommand(CreatePagina, CanCreatePagina);
            NavegarPaginaAutogestionadaCommand = new DelegateCommand<Pagina>(NavegarPaginaAutogestionada);

            // Assigned through the property so the binding sees the new collection; continents and
            // continguts below are assigned through the fields, so they raise no notification and
            // the Continguts setter's XAML rebuild does not run.
            Pagines = new ObservableCollection<Pagina>();

            continents = new ObservableCollection<Continent>();
            continguts = new ObservableCollection<Contingut>();
            InitInstancies();

            //Els commands es tornen a consultar quan l'usuari entra o surt
            messageBus.GetEvent<CompositePresentationEvent<Model.Rol>>().Subscribe(RefrescaCommands);
        }

        /// <summary>
        /// The role argument isn't read; the predicates fetch the role from SingletonLoggedUser
        /// again when each command is queried.
        /// </summary>
        public void RefrescaCommands(Model.Rol rol)
        {
            ((DelegateCommand<Contingut>)ModifyContingutCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Contingut>)DeleteContingutCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Pagina>)CreateContingutCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Pagina>)ModifyPaginaCommand).RaiseCanExecuteChanged();
            ((DelegateCommand<Pagina>)DeletePaginaCommand).RaiseCanExecuteChanged();
            ((DelegateCommand)CreatePaginaCommand).RaiseCanExecuteChanged();
        }

        private void InitInstancies()
        {
            // Marks the start of the load chain; llegeix_continguts or the give-up path in
            // Reintenta publishes the matching false.
            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
            Carrega(llegeix_pagines);
        }

        //Inicia una lectura; si falla es torna a provar fins a maxreintents intents
        private void Carrega(Action llegeix)
        {
            try
            {
                // The counter is raised before the call so that both synchronous exceptions caught
                // here and asynchronous errors passed to Reintenta count the attempt.
                reintents++;
                llegeix();
            }
            catch (Exception ex)
            {
                Reintenta(llegeix, ex);
            }
        }

        /// <summary>
        /// Gets called from Carrega's catch and from each completion handler's error branch, so
        /// synchronous and asynchronous failures share one retry budget.
        /// </summary>
        private void Reintenta(Action llegeix, Exception ex)
        {
            // With maxreintents 3: attempt 1 fails (1<3, retry), attempt 2 fails (2<3, retry),
            // attempt 3 fails (3<3 is false), so the error is shown after three attempts in total.
            if (reintents < maxreintents)
            {
                // Abort drops the failed channel before Carrega runs the read again, which builds
                // a new client.
                client.Abort();
                Carrega(llegeix);
            }
            else
            {
                // The title ends with the attempt count, and service faults are told apart from
                // other exceptions in the message text.
                MessageBox.Show((ex is FaultException ? Strings.Error_de_cerca : Strings.Error_desconegut) + ex.Message, Strings.Error + reintents.ToString(), MessageBoxButton.OK);
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
            }
        }

        /// <summary>
        /// First step of the load chain; on success it hands over to llegeix_continents.
        /// </summary>
        private void llegeix_pagines()
        {
            client = InitClient();
            // A fresh client is created for every attempt, so the handler is attached only once
            // per client.
            client.GetPaginesCompleted += delegate(object sender, GetPaginesCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        Reintenta(llegeix_pagines, e.Error);
                        return;
                    }
                    // Service objects are copied into model objects; the collection is only added
                    // to and never cleared.
                    foreach (DalraTo.GestorDorremex.Pagina pag in e.Result)
                    {
                        Pagines.Add(Pagina.CreatePagina(pag.id_pagina, pag.nom_pagina, pag.text_menu, pag.observacions));
                    }
                    client.CloseAsync();
                    // Resetting before the next step gives the containers load its own full retry
                    // budget.
                    reintents = 0;
                    Carrega(llegeix_continents);
                };
            client.GetPaginesAsync();
        }

        private void llegeix_continents()
        {
            client = InitClient();
            // Cleared once per attempt before the handler runs, so a retried load does not keep
            // resources from an earlier attempt.
            xamlResourcesData = "";
            client.GetContinentsCompleted += delegate(object sender2, GetContinentsCompletedEventArgs e2)
                {
                    if (e2.Error != null)
                    {
                        Reintenta(llegeix_continents, e2.Error);
                        return;
                    }
                    // The Resources section's element name must match the root element that
                    // iniciXAML opens.
                    xamlResourcesData += "<" + Configure.TipusContenidor + ".Resources>";
                    foreach (DalraTo.GestorDorremex.Continent cont in e2.Result)
                    {
                        Continent continent = Continent.CreateContinent(cont.id_continent, cont.xaml, cont.alcada, cont.amplada, cont.observacions);
                        Continents.Add(continent);
                        // Example: a container with id "A" and observacions "ContentControl"
                        // yields <ControlTemplate x:Key="A" TargetType="ContentControl">, and its
                        // xaml follows as the template body. XamlViewData later looks up the same
                        // key with StaticResource.
                        xamlResourcesData += "<ControlTemplate x:Key=\"" + cont.id_continent + "\" TargetType=\"" + cont.observacions + "\">";
                        xamlResourcesData += cont.xaml;
                        xamlResourcesData += "</ControlTemplate>";
                    }
                    xamlResourcesData += "</" + Configure.TipusContenidor + ".Resources>";
                    client.CloseAsync();
                    reintents = 0;
                    // The contents step runs only after the containers arrive, because
                    // XamlViewData and the Continguts setter both need them.
                    Carrega(llegeix_continguts);
                };
            client.GetContinentsAsync();
        }

        /// <summary>
        /// Last step of the chain; it ends the busy state without resetting reintents.
        /// </summary>
        private void llegeix_continguts()
        {
            client = InitClient();
            client.GetContingutsCompleted += delegate(object sender3, GetContingutsCompletedEventArgs e3)
                {
                    if (e3.Error != null)
                    {
                        Reintenta(llegeix_continguts, e3.Error);
                        return;
                    }
                    foreach (DalraTo.GestorDorremex.Contingut cont in e3.Result)
                    {
                        Contingut contingut = Contingut.CreateContingut(cont.id_contingut, cont.xaml, cont.id_pagina, cont.id_continent, cont.observacions);
                        Continguts.Add(contingut);
                        // Links each content to its page by id. This relies on Pagines being
                        // loaded first, and a content whose page id matches no page stays only in
                        // the flat Continguts list.
                        foreach (Pagina pag in Pagines)
                        {
                            if (contingut.Pagina == pag.Id_pagina)
                                pag.Continguts.Add(contingut);
                        }
                    }
                    client.CloseAsync();
                    messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                };
            client.GetContingutsAsync();
        }

        #region Navegació
        /// <summary>
        /// Command per poder navegar a una pàgina autoagestionada
        /// </summary>
        public ICommand NavegarPaginaAutogestionadaCommand { get; protected set; }
        /// <summary>
        /// Sets the current page before publishing the navigation Uri, so a view that reads
        /// XamlViewData after navigating gets this page's contents.
        /// </summary>
        private void NavegarPaginaAutogestionada(Pagina pagina)
        {
            Pagina = pagina;
            // The relative Uri "Pagina" is published on the Uri event.
            Uri uri = new System.Uri("Pagina", UriKind.Relative);
            this.messageBus
                    .GetEvent<CompositePresentationEvent<Uri>>()
                    .Publish(uri);
        }
        #endregion
        #region Gestió Continguts
        #region ModifyContingut
        /// <summary>
        /// Command per modificar un contingut autoagestionat
        /// </summary>
        public ICommand ModifyContingutCommand { get; protected set; }
        /// <summary>
        /// Sends the content's current field values to the service; local collections are left as
        /// they are because the object itself is what the lists hold.
        /// </summary>
        private void ModifyContingut(Contingut contingut)
        {
            try
            {
                client = InitClient();
                // Errors reported in the completion go to the handler; exceptions thrown while
                // starting the call are caught by the catch blocks below.
                client.UpdateContingutCompleted += delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(Strings.Actualizacio_fallida + e.Error.Message);
                        return;
                    }
                    MessageBox.Show(Strings.Actualitzacio_completada);
                    client.CloseAsync();
                };
                // Throws if no user is logged in, because LoggedUser is read without a check;
                // CanModifyContingut keeps the command disabled in that case.
                client.UpdateContingutAsync(contingut.Id_contingut,
                                            contingut.Pagina,
                                            contingut.Continent,
                                            contingut.Xaml,
                                            contingut.Observacions,
                                            SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
            catch (FaultException fe)
            {
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }
        }

        /// <summary>
        /// Returns false with no logged user, else the role's modify flag for contents;
        /// RefrescaCommands makes the command ask again when the role event fires.
        /// </summary>
        private bool CanModifyContingut(Contingut contingut)
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
            {
                return SingletonLoggedUser.Instance.RolLoggedUser.Contingut.modifica;
            }
            else
                return false;
        }
        #endregion
        #region DeleteContingut
        /// <summary>
        /// Command per esborrar un contingut
        /// </summary>
        public ICommand DeleteContingutCommand { get; protected set; }
        /// <summary>
        /// The content is removed locally only after the service confirms the delete.
        /// </summary>
        private void DeleteContingut(Contingut contingut)
        {
            try
            {
                client = InitClient();
                client.DeleteContingutCompleted += delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(Strings.Actualizacio_fallida + e.Error.Message);
                        return;
                    }
                    // Removes the content from its page's list by matching the page id, then from
                    // the flat list below, so both views stay in step.
                    foreach (Pagina pag in Pagines)
                    {
                        if (pag.Id_pagina == contingut.Pagina)
                            pag.Continguts.Remove(contingut);
                    }
                    Continguts.Remove(contingut);
                    MessageBox.Show(Strings.Actualitzacio_completada);
                    client.CloseAsync();
                };
                client.DeleteContingutAsync(contingut.Id_contingut,
                                            contingut.Pagina,
                                            SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
            catch (FaultException fe)
            {
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }
        }

        /// <summary>
        /// Returns false with no logged user, else the role's delete flag for contents.
        /// </summary>
        private bool CanDeleteContingut(Contingut contingut)
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Contingut.esborra;
            else
                return false;
        }
        #endregion
        #region createContingut
        /// <summary>
        /// Command per crear contingut
        /// </summary>
        public ICommand CreateContingutCommand { get; protected set; }
        /// <summary>
        /// Creates a content on the given page using example XAML from configuration and the first
        /// loaded container; the server assigns the real id.
        /// </summary>
        private void CreateContingut(Pagina pagina)
        {

            // A local client that the callback captures, so this call does not replace the shared
            // client field.
            GestorDorremexClient client = InitClient();
            try
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);
                // The id -1 and the empty container are placeholders until the server's reply
                // fills them in.
                Contingut contingut = Contingut.CreateContingut(-1, Configure.Exemple_XAML, pagina.Id_pagina, "", "");
                // Needs at least one container, since Continents[0] is the default one; otherwise
                // the user is told and the busy state ends.
                if (Continents.Count > 0)
                {
                    AsyncRunner<CreateContingutCompletedEventArgs> actCreaCont = new AsyncRunner<CreateContingutCompletedEventArgs>();
                    // The runner is also passed as the user-state argument of the asynchronous
                    // call.
                    actCreaCont.invoke = delegate { client.CreateContingutAsync(contingut.Pagina, Continents[0].Id_continent, contingut.Xaml, contingut.Observacions, SingletonLoggedUser.Instance.LoggedUser.Id_usuari, actCreaCont); };
                    actCreaCont.registerCallback(client, delegate(object obj, CreateContingutCompletedEventArgs elem)
                    {
                        try
                        {
                            // Reading the result can throw if the call failed; the catch blocks
                            // below then show the error and end the busy state.
                            contingut.Id_contingut = elem.Result.id_contingut;
                            contingut.Continent = elem.Result.id_continent;
                            pagina.Continguts.Add(contingut);
                            Continguts.Add(contingut);
                            MessageBox.Show(Strings.Actualitzacio_completada);
                            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                            client.CloseAsync();
                        }
                        catch (FaultException fe)
                        {
                            MessageBox.Show(Strings.Error_de_cerca + fe.Message);
                            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(Strings.Error_desconegut + ex.Message);
                            messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        }
                    });
                    // The call starts only after the callback is registered.
                    actCreaCont.initiateCall();
                }
                else
                {
                    MessageBox.Show(Strings.Abans_insertar_contingut);
                    messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                }
            }
            catch (FaultException fe)
            {
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
            }
        }

        /// <summary>
        /// Returns false with no logged user, else the role's create flag for contents.
        /// </summary>
        private bool CanCreateContingut(Pagina pagina)
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Contingut.crea;
            else
                return false;
        }
        #endregion
        #endregion
        #region Gestió Pagines
        #region createPagina
        /// <summary>
        /// Command per crear pagina
        /// </summary>
        public ICommand CreatePaginaCommand { get; protected set; }
        /// <summary>
        /// Creates a page with the example title and menu from configuration; it is added to
        /// Pagines only once the server returns its id.
        /// </summary>
        private void CreatePagina()
        {

            try
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(true);

                Pagina pagina = Pagina.CreatePagina(-1, Configure.Exemple_titol, Configure.Exemple_menu, "");
                GestorDorremexClient client = InitClient();
                AsyncRunner<CreatePaginaCompletedEventArgs> actCreaPag = new AsyncRunner<CreatePaginaCompletedEventArgs>();
                // The captured local client and the runner object are used the same way as in
                // CreateContingut.
                actCreaPag.invoke = delegate { client.CreatePaginaAsync(pagina.Titol, pagina.Menu, pagina.Observacions, SingletonLoggedUser.Instance.LoggedUser.Id_usuari, actCreaPag); };
                actCreaPag.registerCallback(client, delegate(object obj, CreatePaginaCompletedEventArgs elem)
                {
                    try
                    {
                        // Replaces the placeholder id -1 with the server's id before the page
                        // becomes visible in the list.
                        pagina.Id_pagina = elem.Result.id_pagina;
                        Pagines.Add(pagina);
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        client.CloseAsync();
                        MessageBox.Show(Strings.Actualitzacio_completada);
                    }
                    catch (FaultException fe)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_de_cerca + fe.Message);
                    }
                    catch (Exception ex)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                        MessageBox.Show(Strings.Error_desconegut + ex.Message);
                    }
                });
                actCreaPag.initiateCall();
            }
            catch (FaultException fe)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
            }
            catch (Exception ex)
            {
                messageBus.GetEvent<CompositePresentationEvent<Boolean>>().Publish(false);
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }
        }

        /// <summary>
        /// Takes no parameter because creating a page needs no selected item; it returns false with
        /// no logged user, else the role's create flag for pages.
        /// </summary>
        private bool CanCreatePagina()
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Pagina.crea;
            else
                return false;
        }
        #endregion
        #region DeletePagina
        /// <summary>
        /// Command per esborrar pagina
        /// </summary>
        public ICommand DeletePaginaCommand { get; protected set; }
        /// <summary>
        /// Deletes the page on the server and removes it from Pagines only after success.
        /// </summary>
        private void DeletePagina(Pagina pagina)
        {
            try
            {
                client = InitClient();
                client.DeletePaginaCompleted += delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(Strings.Actualizacio_fallida + e.Error.Message);
                        return;
                    }
                    MessageBox.Show(Strings.Actualitzacio_completada);
                    Pagines.Remove(pagina);
                    client.CloseAsync();
                };
                client.DeletePaginaAsync(pagina.Id_pagina,
                                         SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
            catch (FaultException fe)
            {
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }
        }

        /// <summary>
        /// Returns false with no logged user, else the role's delete flag for pages.
        /// </summary>
        private bool CanDeletePagina(Pagina pagina)
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
                return SingletonLoggedUser.Instance.RolLoggedUser.Pagina.esborra;
            else
                return false;
        }
        #endregion
        #region ModifyPagina
        /// <summary>
        /// Command per modificar una pàgina
        /// </summary>
        public ICommand ModifyPaginaCommand { get; protected set; }
        /// <summary>
        /// Sends the page's current id, title, menu and notes; no local list is changed.
        /// </summary>
        private void ModifyPagina(Pagina pagina)
        {
            try
            {
                client = InitClient();
                client.UpdatePaginaCompleted += delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(Strings.Actualizacio_fallida + e.Error.Message);
                        return;
                    }
                    MessageBox.Show(Strings.Actualitzacio_completada);
                    client.CloseAsync();
                };
                client.UpdatePaginaAsync(pagina.Id_pagina,
                                            pagina.Titol,
                                            pagina.Menu,
                                            pagina.Observacions,
                                            SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
            catch (FaultException fe)
            {
                MessageBox.Show(Strings.Actualizacio_fallida + fe.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.Error_desconegut + ex.Message);
            }
        }

        /// <summary>
        /// Returns false with no logged user, else the role's modify flag for pages.
        /// </summary>
        private bool CanModifyPagina(Pagina pagina)
        {
            if (SingletonLoggedUser.Instance.LoggedUser != null)
            {
                return SingletonLoggedUser.Instance.RolLoggedUser.Pagina.modifica;
            }
            else
                return false;
        }
        #endregion
        #endregion
        /// <summary>
        /// XamlViewData conté la informació de tots els BindableXAML i de la pàgina actual per a ser mostrats per un
        /// ObjectView segons la pàgina actual
        /// </summary>
        public String XamlViewData
        {
            // Recomputed on every read and not notified, so a view must read it again after the
            // page or the data change.
            get
            {
                // Overwrites whatever the Continguts setter stored, so the result depends only on
                // the current page.
                xamlViewData = "";
                foreach (Contingut cont in Continguts)
                {
                    foreach (Continent cont2 in Continents)
                    {
                        // Each content is matched to its container by id; a content with no
                        // matching container is skipped here.
                        if (cont.Continent.Equals(cont2.Id_continent))
                        {
                            // Pagina must be set before this point is reached, which
                            // NavegarPaginaAutogestionada does before navigating.
                            if (cont.Pagina == Pagina.Id_pagina)
                            {
                                // Example: container "A" with observacions "ContentControl",
                                // alcada 100, amplada 200 and content xaml Content="Hi" gives
                                // <ContentControl Height="100" Width="200"
                                // Template="{StaticResource A}" Content="Hi"></ContentControl>.
                                xamlViewData += "<" + cont2.Observacions
                                    + " Height=\"" + cont2.Alcada
                                    + "\" Width=\"" + cont2.Amplada
                                    + "\" Template=\"{StaticResource " + cont.Continent + "}\" ";// usats a la view per fer el binding
                                xamlViewData += cont.Xaml;
                                xamlViewData += "></" + cont2.Observacions + ">";
                            }
                        }
                    }
                }
                // The result is the root opening tag, then the container templates as resources,
                // then this page's elements, then the root closing tag; before the containers
                // load, the resources part is empty.
                return iniciXAML + xamlResourcesData + xamlViewData + fiXAML;
            }
        }
    }
}
