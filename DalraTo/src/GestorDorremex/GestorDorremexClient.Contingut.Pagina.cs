namespace DalraTo.GestorDorremex {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        
        private void OnGetContingutsCompleted(object state) {
            if ((this.GetContingutsCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutsCompleted(this, new GetContingutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContingutsAsync() {
            this.GetContingutsAsync(null);
        }
        
        public void GetContingutsAsync(object userState) {
            if ((this.onBeginGetContingutsDelegate == null)) {
                this.onBeginGetContingutsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetContinguts);
            }
            if ((this.onEndGetContingutsDelegate == null)) {
                this.onEndGetContingutsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetContinguts);
            }
            if ((this.onGetContingutsCompletedDelegate == null)) {
                this.onGetContingutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutsCompleted);
            }
            base.InvokeAsync(this.onBeginGetContingutsDelegate, null, this.onEndGetContingutsDelegate, this.onGetContingutsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetContingutsByPagina(int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContingutsByPagina(pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> DalraTo.GestorDorremex.IGestorDorremex.EndGetContingutsByPagina(System.IAsyncResult result) {
            return base.Channel.EndGetContingutsByPagina(result);
        }
        
        private System.IAsyncResult OnBeginGetContingutsByPagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pagina = ((int)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetContingutsByPagina(pagina, callback, asyncState);
        }
        
        private object[] OnEndGetContingutsByPagina(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Contingut> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetContingutsByPagina(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContingutsByPaginaCompleted(object state) {
            if ((this.GetContingutsByPaginaCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutsByPaginaCompleted(this, new GetContingutsByPaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContingutsByPaginaAsync(int pagina) {
            this.GetContingutsByPaginaAsync(pagina, null);
        }
        
        public void GetContingutsByPaginaAsync(int pagina, object userState) {
            if ((this.onBeginGetContingutsByPaginaDelegate == null)) {
                this.onBeginGetContingutsByPaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetContingutsByPagina);
            }
            if ((this.onEndGetContingutsByPaginaDelegate == null)) {
                this.onEndGetContingutsByPaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetContingutsByPagina);
            }
            if ((this.onGetContingutsByPaginaCompletedDelegate == null)) {
                this.onGetContingutsByPaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutsByPaginaCompleted);
            }
            base.InvokeAsync(this.onBeginGetContingutsByPaginaDelegate, new object[] {
                        pagina}, this.onEndGetContingutsByPaginaDelegate, this.onGetContingutsByPaginaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetContingut(int posicio, int posicio_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContingut(posicio, posicio_pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Contingut DalraTo.GestorDorremex.IGestorDorremex.EndGetContingut(System.IAsyncResult result) {
            return base.Channel.EndGetContingut(result);
        }
        
        private System.IAsyncResult OnBeginGetContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            int posicio_pagina = ((int)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetContingut(posicio, posicio_pagina, callback, asyncState);
        }
        
        private object[] OnEndGetContingut(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Contingut retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetContingut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContingutCompleted(object state) {
            if ((this.GetContingutCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutCompleted(this, new GetContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContingutAsync(int posicio, int posicio_pagina) {
            this.GetContingutAsync(posicio, posicio_pagina, null);
        }
        
        public void GetContingutAsync(int posicio, int posicio_pagina, object userState) {
            if ((this.onBeginGetContingutDelegate == null)) {
                this.onBeginGetContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetContingut);
            }
            if ((this.onEndGetContingutDelegate == null)) {
                this.onEndGetContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetContingut);
            }
            if ((this.onGetContingutCompletedDelegate == null)) {
                this.onGetContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutCompleted);
            }
            base.InvokeAsync(this.onBeginGetContingutDelegate, new object[] {
                        posicio,
                        posicio_pagina}, this.onEndGetContingutDelegate, this.onGetContingutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteContingut(int posicio, int pagina, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContingut(posicio, pagina, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteContingut(System.IAsyncResult result) {
            base.Channel.EndDeleteContingut(result);
        }
        
        private System.IAsyncResult OnBeginDeleteContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            int pagina = ((int)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginDeleteContingut(posicio, pagina, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeleteContingut(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndDeleteContingut(result);
            return null;
        }
        
        private void OnDeleteContingutCompleted(object state) {
            if ((this.DeleteContingutCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContingutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContingutAsync(int posicio, int pagina, string usuari_esborra) {
            this.DeleteContingutAsync(posicio, pagina, usuari_esborra, null);
        }
        
        public void DeleteContingutAsync(int posicio, int pagina, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteContingutDelegate == null)) {
                this.onBeginDeleteContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteContingut);
            }
            if ((this.onEndDeleteContingutDelegate == null)) {
                this.onEndDeleteContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteContingut);
            }
            if ((this.onDeleteContingutCompletedDelegate == null)) {
                this.onDeleteContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContingutCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContingutDelegate, new object[] {
                        posicio,
                        pagina,
                        usuari_esborra}, this.onEndDeleteContingutDelegate, this.onDeleteContingutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContingut(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateContingut(System.IAsyncResult result) {
            base.Channel.EndUpdateContingut(result);
        }
        
        private System.IAsyncResult OnBeginUpdateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio_contingut = ((int)(inValues[0]));
            int posicio_pagina = ((int)(inValues[1]));
            string id_continent = ((string)(inValues[2]));
            string xaml = ((string)(inValues[3]));
            string observacions = ((string)(inValues[4]));
            string usuari_mod_contingut = ((string)(inValues[5]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginUpdateContingut(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, callback, asyncState);
        }
        
        private object[] OnEndUpdateContingut(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndUpdateContingut(result);
            return null;
        }
        
        private void OnUpdateContingutCompleted(object state) {
            if ((this.UpdateContingutCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContingutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContingutAsync(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut) {
            this.UpdateContingutAsync(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, null);
        }
        
        public void UpdateContingutAsync(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, object userState) {
            if ((this.onBeginUpdateContingutDelegate == null)) {
                this.onBeginUpdateContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateContingut);
            }
            if ((this.onEndUpdateContingutDelegate == null)) {
                this.onEndUpdateContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateContingut);
            }
            if ((this.onUpdateContingutCompletedDelegate == null)) {
                this.onUpdateContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContingutCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContingutDelegate, new object[] {
                        posicio_contingut,
                        posicio_pagina,
                        id_continent,
                        xaml,
                        observacions,
                        usuari_mod_contingut}, this.onEndUpdateContingutDelegate, this.onUpdateContingutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Contingut DalraTo.GestorDorremex.IGestorDorremex.EndCreateContingut(System.IAsyncResult result) {
            return base.Channel.EndCreateContingut(result);
        }
        
        private System.IAsyncResult OnBeginCreateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pos_pagina = ((int)(inValues[0]));
            string id_continent = ((string)(inValues[1]));
            string xaml = ((string)(inValues[2]));
            string observacions = ((string)(inValues[3]));
            string usuari_crea_contingut = ((string)(inValues[4]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginCreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, callback, asyncState);
        }
        
        private object[] OnEndCreateContingut(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Contingut retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndCreateContingut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateContingutCompleted(object state) {
            if ((this.CreateContingutCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateContingutCompleted(this, new CreateContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateContingutAsync(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut) {
            this.CreateContingutAsync(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, null);
        }
        
        public void CreateContingutAsync(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, object userState) {
            if ((this.onBeginCreateContingutDelegate == null)) {
                this.onBeginCreateContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateContingut);
            }
            if ((this.onEndCreateContingutDelegate == null)) {
                this.onEndCreateContingutDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreateContingut);
            }
            if ((this.onCreateContingutCompletedDelegate == null)) {
                this.onCreateContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContingutCompleted);
            }
            base.InvokeAsync(this.onBeginCreateContingutDelegate, new object[] {
                        pos_pagina,
                        id_continent,
                        xaml,
                        observacions,
                        usuari_crea_contingut}, this.onEndCreateContingutDelegate, this.onCreateContingutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetPagines(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPagines(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> DalraTo.GestorDorremex.IGestorDorremex.EndGetPagines(System.IAsyncResult result) {
            return base.Channel.EndGetPagines(result);
        }
        
        private System.IAsyncResult OnBeginGetPagines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetPagines(callback, asyncState);
        }
        
        private object[] OnEndGetPagines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Pagina> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetPagines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPaginesCompleted(object state) {
            if ((this.GetPaginesCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaginesCompleted(this, new GetPaginesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPaginesAsync() {
            this.GetPaginesAsync(null);
        }
        
        public void GetPaginesAsync(object userState) {
            if ((this.onBeginGetPaginesDelegate == null)) {
                this.onBeginGetPaginesDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetPagines);
            }
            if ((this.onEndGetPaginesDelegate == null)) {
                this.onEndGetPaginesDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetPagines);
            }
            if ((this.onGetPaginesCompletedDelegate == null)) {
                this.onGetPaginesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaginesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaginesDelegate, null, this.onEndGetPaginesDelegate, this.onGetPaginesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetPagina(int posicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPagina(posicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Pagina DalraTo.GestorDorremex.IGestorDorremex.EndGetPagina(System.IAsyncResult result) {
            return base.Channel.EndGetPagina(result);
        }
        
        private System.IAsyncResult OnBeginGetPagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetPagina(posicio, callback, asyncState);
        }
        
        private object[] OnEndGetPagina(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Pagina retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetPagina(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPaginaCompleted(object state) {
            if ((this.GetPaginaCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaginaCompleted(this, new GetPaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPaginaAsync(int posicio) {
            this.GetPaginaAsync(posicio, null);
        }
        
        public void GetPaginaAsync(int posicio, object userState) {
            if ((this.onBeginGetPaginaDelegate == null)) {
                this.onBeginGetPaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetPagina);
            }
            if ((this.onEndGetPaginaDelegate == null)) {
                this.onEndGetPaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetPagina);
            }
            if ((this.onGetPaginaCompletedDelegate == null)) {
                this.onGetPaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaginaCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaginaDelegate, new object[] {
                        posicio}, this.onEndGetPaginaDelegate, this.onGetPaginaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeletePagina(int posicio, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePagina(posicio, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeletePagina(System.IAsyncResult result) {
            base.Channel.EndDeletePagina(result);
        }
        
        private System.IAsyncResult OnBeginDeletePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginDeletePagina(posicio, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeletePagina(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndDeletePagina(result);
            return null;
        }
        
        private void OnDeletePaginaCompleted(object state) {
            if ((this.DeletePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePaginaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePaginaAsync(int posicio, string usuari_esborra) {
            this.DeletePaginaAsync(posicio, usuari_esborra, null);
        }
        
        public void DeletePaginaAsync(int posicio, string usuari_esborra, object userState) {
            if ((this.onBeginDeletePaginaDelegate == null)) {
                this.onBeginDeletePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeletePagina);
            }
            if ((this.onEndDeletePaginaDelegate == null)) {
                this.onEndDeletePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeletePagina);
            }
            if ((this.onDeletePaginaCompletedDelegate == null)) {
                this.onDeletePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePaginaDelegate, new object[] {
                        posicio,
                        usuari_esborra}, this.onEndDeletePaginaDelegate, this.onDeletePaginaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePagina(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdatePagina(System.IAsyncResult result) {
            base.Channel.EndUpdatePagina(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pos_pagina = ((int)(inValues[0]));
            string nom_pagina = ((string)(inValues[1]));
            string text_menu = ((string)(inValues[2]));
            string observacions = ((string)(inValues[3]));
            string usuari_mod_pagina = ((string)(inValues[4]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginUpdatePagina(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, callback, asyncState);
        }
        
        private object[] OnEndUpdatePagina(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndUpdatePagina(result);
            return null;
        }
        
        private void OnUpdatePaginaCompleted(object state) {
            if ((this.UpdatePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePaginaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePaginaAsync(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina) {
            this.UpdatePaginaAsync(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, null);
        }
        
        public void UpdatePaginaAsync(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, object userState) {
            if ((this.onBeginUpdatePaginaDelegate == null)) {
                this.onBeginUpdatePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdatePagina);
            }
            if ((this.onEndUpdatePaginaDelegate == null)) {
                this.onEndUpdatePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdatePagina);
            }
            if ((this.onUpdatePaginaCompletedDelegate == null)) {
                this.onUpdatePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePaginaDelegate, new object[] {
                        pos_pagina,
                        nom_pagina,
                        text_menu,
                        observacions,
                        usuari_mod_pagina}, this.onEndUpdatePaginaDelegate, this.onUpdatePaginaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePagina(nom_pagina, text_menu, observacions, usuari_crea_pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Pagina DalraTo.GestorDorremex.IGestorDorremex.EndCreatePagina(System.IAsyncResult result) {
            return base.Channel.EndCreatePagina(result);
        }
        
        private System.IAsyncResult OnBeginCreatePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom_pagina = ((string)(inValues[0]));
            string text_menu = ((string)(inValues[1]));
            string observacions = ((string)(inValues[2]));
            string usuari_crea_pagina = ((string)(inValues[3]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginCreatePagina(nom_pagina, text_menu, observacions, usuari_crea_pagina, callback, asyncState);
        }
        
        private object[] OnEndCreatePagina(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Pagina retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndCreatePagina(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreatePaginaCompleted(object state) {
            if ((this.CreatePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePaginaCompleted(this, new CreatePaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreatePaginaAsync(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina) {
            this.CreatePaginaAsync(nom_pagina, text_menu, observacions, usuari_crea_pagina, null);
        }
        
        public void CreatePaginaAsync(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, object userState) {
            if ((this.onBeginCreatePaginaDelegate == null)) {
                this.onBeginCreatePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreatePagina);
            }
            if ((this.onEndCreatePaginaDelegate == null)) {
                this.onEndCreatePaginaDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreatePagina);
            }
            if ((this.onCreatePaginaCompletedDelegate == null)) {
                this.onCreatePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePaginaDelegate, new object[] {
                        nom_pagina,
                        text_menu,
                        observacions,
                        usuari_crea_pagina}, this.onEndCreatePaginaDelegate, this.onCreatePaginaCompletedDelegate, userState);
        }
    }
}
