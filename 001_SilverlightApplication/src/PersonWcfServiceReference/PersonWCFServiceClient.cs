namespace SilverlightApplication.PersonWCFServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PersonWCFServiceClient : System.ServiceModel.ClientBase<SilverlightApplication.PersonWCFServiceReference.IPersonWCFService>, SilverlightApplication.PersonWCFServiceReference.IPersonWCFService {

        private BeginOperationDelegate onBeginGetAllePersonerDelegate;

        private EndOperationDelegate onEndGetAllePersonerDelegate;

        private System.Threading.SendOrPostCallback onGetAllePersonerCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllePersonerMedNavnDelegate;

        private EndOperationDelegate onEndGetAllePersonerMedNavnDelegate;

        private System.Threading.SendOrPostCallback onGetAllePersonerMedNavnCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllePersonerMedPostnrDelegate;

        private EndOperationDelegate onEndGetAllePersonerMedPostnrDelegate;

        private System.Threading.SendOrPostCallback onGetAllePersonerMedPostnrCompletedDelegate;

        private BeginOperationDelegate onBeginGetPersonMedPersonnrDelegate;

        private EndOperationDelegate onEndGetPersonMedPersonnrDelegate;

        private System.Threading.SendOrPostCallback onGetPersonMedPersonnrCompletedDelegate;

        private BeginOperationDelegate onBeginRetPersonDataDelegate;

        private EndOperationDelegate onEndRetPersonDataDelegate;

        private System.Threading.SendOrPostCallback onRetPersonDataCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public PersonWCFServiceClient() {
        }

        public PersonWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public PersonWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PersonWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PersonWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        ///Gets or sets a <see cref="T:System.Net.CookieContainer"/> object used to store cookies. </summary>
        /// <returns>Returns <see cref="T:System.Net.CookieContainer"/>.Stores cookies used when communicating with the Simple HTTP transport protocol.</returns>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<GetAllePersonerCompletedEventArgs> GetAllePersonerCompleted;

        public event System.EventHandler<GetAllePersonerMedNavnCompletedEventArgs> GetAllePersonerMedNavnCompleted;

        public event System.EventHandler<GetAllePersonerMedPostnrCompletedEventArgs> GetAllePersonerMedPostnrCompleted;

        public event System.EventHandler<GetPersonMedPersonnrCompletedEventArgs> GetPersonMedPersonnrCompleted;

        public event System.EventHandler<RetPersonDataCompletedEventArgs> RetPersonDataCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.BeginGetAllePersoner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersoner(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.EndGetAllePersoner(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersoner(result);
        }

        private System.IAsyncResult OnBeginGetAllePersoner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).BeginGetAllePersoner(callback, asyncState);
        }

        private object[] OnEndGetAllePersoner(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> retVal = ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).EndGetAllePersoner(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllePersonerCompleted(object state) {
            if ((this.GetAllePersonerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerCompleted(this, new GetAllePersonerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllePersonerAsync() {
            this.GetAllePersonerAsync(null);
        }

        public void GetAllePersonerAsync(object userState) {
            if ((this.onBeginGetAllePersonerDelegate == null)) {
                this.onBeginGetAllePersonerDelegate = new BeginOperationDelegate(this.OnBeginGetAllePersoner);
            }
            if ((this.onEndGetAllePersonerDelegate == null)) {
                this.onEndGetAllePersonerDelegate = new EndOperationDelegate(this.OnEndGetAllePersoner);
            }
            if ((this.onGetAllePersonerCompletedDelegate == null)) {
                this.onGetAllePersonerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllePersonerCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllePersonerDelegate, null, this.onEndGetAllePersonerDelegate, this.onGetAllePersonerCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.BeginGetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersonerMedNavn(fornavn, efternavn, orderEfternavnFornavn, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.EndGetAllePersonerMedNavn(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersonerMedNavn(result);
        }

        private System.IAsyncResult OnBeginGetAllePersonerMedNavn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fornavn = ((string)(inValues[0]));
            string efternavn = ((string)(inValues[1]));
            bool orderEfternavnFornavn = ((bool)(inValues[2]));
            return ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).BeginGetAllePersonerMedNavn(fornavn, efternavn, orderEfternavnFornavn, callback, asyncState);
        }

        private object[] OnEndGetAllePersonerMedNavn(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> retVal = ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).EndGetAllePersonerMedNavn(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllePersonerMedNavnCompleted(object state) {
            if ((this.GetAllePersonerMedNavnCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerMedNavnCompleted(this, new GetAllePersonerMedNavnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllePersonerMedNavnAsync(string fornavn, string efternavn, bool orderEfternavnFornavn) {
            this.GetAllePersonerMedNavnAsync(fornavn, efternavn, orderEfternavnFornavn, null);
        }

        public void GetAllePersonerMedNavnAsync(string fornavn, string efternavn, bool orderEfternavnFornavn, object userState) {
            if ((this.onBeginGetAllePersonerMedNavnDelegate == null)) {
                this.onBeginGetAllePersonerMedNavnDelegate = new BeginOperationDelegate(this.OnBeginGetAllePersonerMedNavn);
            }
            if ((this.onEndGetAllePersonerMedNavnDelegate == null)) {
                this.onEndGetAllePersonerMedNavnDelegate = new EndOperationDelegate(this.OnEndGetAllePersonerMedNavn);
            }
            if ((this.onGetAllePersonerMedNavnCompletedDelegate == null)) {
                this.onGetAllePersonerMedNavnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllePersonerMedNavnCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllePersonerMedNavnDelegate, new object[] {
                        fornavn,
                        efternavn,
                        orderEfternavnFornavn}, this.onEndGetAllePersonerMedNavnDelegate, this.onGetAllePersonerMedNavnCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.BeginGetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersonerMedPostnr(fraPostnr, tilPostnr, orderEfternavnFornavn, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.EndGetAllePersonerMedPostnr(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersonerMedPostnr(result);
        }

        private System.IAsyncResult OnBeginGetAllePersonerMedPostnr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int fraPostnr = ((int)(inValues[0]));
            int tilPostnr = ((int)(inValues[1]));
            bool orderEfternavnFornavn = ((bool)(inValues[2]));
            return ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).BeginGetAllePersonerMedPostnr(fraPostnr, tilPostnr, orderEfternavnFornavn, callback, asyncState);
        }

        private object[] OnEndGetAllePersonerMedPostnr(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> retVal = ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).EndGetAllePersonerMedPostnr(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllePersonerMedPostnrCompleted(object state) {
            if ((this.GetAllePersonerMedPostnrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerMedPostnrCompleted(this, new GetAllePersonerMedPostnrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllePersonerMedPostnrAsync(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn) {
            this.GetAllePersonerMedPostnrAsync(fraPostnr, tilPostnr, orderEfternavnFornavn, null);
        }

        public void GetAllePersonerMedPostnrAsync(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, object userState) {
            if ((this.onBeginGetAllePersonerMedPostnrDelegate == null)) {
                this.onBeginGetAllePersonerMedPostnrDelegate = new BeginOperationDelegate(this.OnBeginGetAllePersonerMedPostnr);
            }
            if ((this.onEndGetAllePersonerMedPostnrDelegate == null)) {
                this.onEndGetAllePersonerMedPostnrDelegate = new EndOperationDelegate(this.OnEndGetAllePersonerMedPostnr);
            }
            if ((this.onGetAllePersonerMedPostnrCompletedDelegate == null)) {
                this.onGetAllePersonerMedPostnrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllePersonerMedPostnrCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllePersonerMedPostnrDelegate, new object[] {
                        fraPostnr,
                        tilPostnr,
                        orderEfternavnFornavn}, this.onEndGetAllePersonerMedPostnrDelegate, this.onGetAllePersonerMedPostnrCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.BeginGetPersonMedPersonnr(int personnr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonMedPersonnr(personnr, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication.PersonWCFServiceReference.PersonDTO SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.EndGetPersonMedPersonnr(System.IAsyncResult result) {
            return base.Channel.EndGetPersonMedPersonnr(result);
        }

        private System.IAsyncResult OnBeginGetPersonMedPersonnr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int personnr = ((int)(inValues[0]));
            return ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).BeginGetPersonMedPersonnr(personnr, callback, asyncState);
        }

        private object[] OnEndGetPersonMedPersonnr(System.IAsyncResult result) {
            SilverlightApplication.PersonWCFServiceReference.PersonDTO retVal = ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).EndGetPersonMedPersonnr(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPersonMedPersonnrCompleted(object state) {
            if ((this.GetPersonMedPersonnrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonMedPersonnrCompleted(this, new GetPersonMedPersonnrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPersonMedPersonnrAsync(int personnr) {
            this.GetPersonMedPersonnrAsync(personnr, null);
        }

        public void GetPersonMedPersonnrAsync(int personnr, object userState) {
            if ((this.onBeginGetPersonMedPersonnrDelegate == null)) {
                this.onBeginGetPersonMedPersonnrDelegate = new BeginOperationDelegate(this.OnBeginGetPersonMedPersonnr);
            }
            if ((this.onEndGetPersonMedPersonnrDelegate == null)) {
                this.onEndGetPersonMedPersonnrDelegate = new EndOperationDelegate(this.OnEndGetPersonMedPersonnr);
            }
            if ((this.onGetPersonMedPersonnrCompletedDelegate == null)) {
                this.onGetPersonMedPersonnrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonMedPersonnrCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonMedPersonnrDelegate, new object[] {
                        personnr}, this.onEndGetPersonMedPersonnrDelegate, this.onGetPersonMedPersonnrCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.BeginRetPersonData(SilverlightApplication.PersonWCFServiceReference.PersonDTO person, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetPersonData(person, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SilverlightApplication.PersonWCFServiceReference.IPersonWCFService.EndRetPersonData(System.IAsyncResult result) {
            return base.Channel.EndRetPersonData(result);
        }

        private System.IAsyncResult OnBeginRetPersonData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightApplication.PersonWCFServiceReference.PersonDTO person = ((SilverlightApplication.PersonWCFServiceReference.PersonDTO)(inValues[0]));
            return ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).BeginRetPersonData(person, callback, asyncState);
        }

        private object[] OnEndRetPersonData(System.IAsyncResult result) {
            bool retVal = ((SilverlightApplication.PersonWCFServiceReference.IPersonWCFService)(this)).EndRetPersonData(result);
            return new object[] {
                    retVal};
        }

        private void OnRetPersonDataCompleted(object state) {
            if ((this.RetPersonDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetPersonDataCompleted(this, new RetPersonDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetPersonDataAsync(SilverlightApplication.PersonWCFServiceReference.PersonDTO person) {
            this.RetPersonDataAsync(person, null);
        }

        public void RetPersonDataAsync(SilverlightApplication.PersonWCFServiceReference.PersonDTO person, object userState) {
            if ((this.onBeginRetPersonDataDelegate == null)) {
                this.onBeginRetPersonDataDelegate = new BeginOperationDelegate(this.OnBeginRetPersonData);
            }
            if ((this.onEndRetPersonDataDelegate == null)) {
                this.onEndRetPersonDataDelegate = new EndOperationDelegate(this.OnEndRetPersonData);
            }
            if ((this.onRetPersonDataCompletedDelegate == null)) {
                this.onRetPersonDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetPersonDataCompleted);
            }
            base.InvokeAsync(this.onBeginRetPersonDataDelegate, new object[] {
                        person}, this.onEndRetPersonDataDelegate, this.onRetPersonDataCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override SilverlightApplication.PersonWCFServiceReference.IPersonWCFService CreateChannel() {
            return new PersonWCFServiceClientChannel(this);
        }

        private class PersonWCFServiceClientChannel : System.ServiceModel.ClientBase<SilverlightApplication.PersonWCFServiceReference.IPersonWCFService>.ChannelBase<SilverlightApplication.PersonWCFServiceReference.IPersonWCFService>, SilverlightApplication.PersonWCFServiceReference.IPersonWCFService {

            public PersonWCFServiceClientChannel(System.ServiceModel.ClientBase<SilverlightApplication.PersonWCFServiceReference.IPersonWCFService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetAllePersoner(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersoner", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> EndGetAllePersoner(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO>)(base.EndInvoke("GetAllePersoner", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fornavn;
                _args[1] = efternavn;
                _args[2] = orderEfternavnFornavn;
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersonerMedNavn", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> EndGetAllePersonerMedNavn(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO>)(base.EndInvoke("GetAllePersonerMedNavn", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fraPostnr;
                _args[1] = tilPostnr;
                _args[2] = orderEfternavnFornavn;
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersonerMedPostnr", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> EndGetAllePersonerMedPostnr(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonWCFServiceReference.PersonDTO>)(base.EndInvoke("GetAllePersonerMedPostnr", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPersonMedPersonnr(int personnr, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = personnr;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonMedPersonnr", _args, callback, asyncState);
                return _result;
            }

            public SilverlightApplication.PersonWCFServiceReference.PersonDTO EndGetPersonMedPersonnr(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightApplication.PersonWCFServiceReference.PersonDTO _result = ((SilverlightApplication.PersonWCFServiceReference.PersonDTO)(base.EndInvoke("GetPersonMedPersonnr", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetPersonData(SilverlightApplication.PersonWCFServiceReference.PersonDTO person, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = person;
                System.IAsyncResult _result = base.BeginInvoke("RetPersonData", _args, callback, asyncState);
                return _result;
            }

            public bool EndRetPersonData(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RetPersonData", _args, result)));
                return _result;
            }
        }
    }
}
