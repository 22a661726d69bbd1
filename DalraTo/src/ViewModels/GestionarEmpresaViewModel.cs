/*
 * Fetches one company record from the service and exposes it as a bindable property. The
 * constructor creates a service client, attaches a completion handler to GetEmpresaCompleted and
 * then starts the asynchronous call. When the call completes, the handler copies every field of
 * the result into a new Model.Empresa and assigns it to EmpresaAModificar, whose setter raises the
 * change notification for bound views. Failures of the call itself arrive through e.Error in the
 * handler, while the catch blocks only see exceptions thrown while starting the call.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Practices.Prism.Events;
using DalraTo.GestorDorremex;
using DalraTo.Model;
using DalraTo.Views;

namespace DalraTo.ViewModels
{
    public class GestionarEmpresaViewModel : ViewModel
    {
        
        #region Atributs
            private Model.Empresa empresaAModificar;
        #endregion

        #region GestionarEmpresaViewModel
            public GestionarEmpresaViewModel(IEventAggregator messageBus)
            {
                this.messageBus = messageBus;
                GestorDorremexClient client = InitClient();
                try
                {
                    // The handler is attached before GetEmpresaAsync is started, so the completion
                    // cannot fire before anyone listens for it.
                    client.GetEmpresaCompleted += (sender, e) =>
                    {
                        if (e.Error != null)
                        {
                            // A FaultException gets the update-failed prefix and any other error
                            // gets the unknown-error prefix, each followed by the error text.
                            MessageBox.Show((e.Error is FaultException ? Strings.Actualizacio_fallida : Strings.Error_desconegut) + e.Error.Message);
                            // Returning here keeps the handler from reading e.Result, which throws
                            // when the completed call carries an error.
                            return;
                        }
                        EmpresaAModificar = Model.Empresa.CreateEmpresa(e.Result.NIF, e.Result.nom_fiscal, e.Result.nom_comercial, e.Result.telefon1, e.Result.telefon2, e.Result.telefon3, e.Result.fax, e.Result.correu_electronic, e.Result.direccio_web, e.Result.direccio_empresa, e.Result.codpos_empresa, e.Result.poblacio, e.Result.provincia, e.Result.nom_gerent_empresa, e.Result.comentaris, e.Result.altra_info, e.Result.dades_mercantils, e.Result.estat);

                    };
                    // Only exceptions raised synchronously while starting the call reach the catch
                    // blocks below.
                    client.GetEmpresaAsync();
                }
                catch (FaultException ex)
                {
                    MessageBox.Show(Strings.Actualizacio_fallida + ex.Message);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.Error_desconegut + ex.Message);
                 
                }
             }
            #endregion

        #region EmpresaAModificar
            public Model.Empresa EmpresaAModificar
            {
                get { return empresaAModificar; }
                set
                {
                    empresaAModificar = value;
                    OnPropertyChanged("EmpresaAModificar");
                }
            }
        #endregion

    }


}
