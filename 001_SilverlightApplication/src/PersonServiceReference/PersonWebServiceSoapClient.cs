namespace SilverlightApplication.PersonServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonWebServiceSoapClient : System.ServiceModel.ClientBase<PersonWebServiceSoap>, PersonWebServiceSoap {
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginGetAllePersonerDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndGetAllePersonerDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllePersonerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginGetAllePersonerMedNavnDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndGetAllePersonerMedNavnDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllePersonerMedNavnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginGetAllePersonerMedPostnrDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndGetAllePersonerMedPostnrDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllePersonerMedPostnrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginGetPersonMedPersonnrDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndGetPersonMedPersonnrDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonMedPersonnrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginRetPersonDataDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndRetPersonDataDelegate;
        
        private System.Threading.SendOrPostCallback onRetPersonDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public PersonWebServiceSoapClient() {
        }
        
        public PersonWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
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
        System.IAsyncResult PersonWebServiceSoap.BeginGetAllePersoner(GetAllePersonerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersoner(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllePersoner(System.AsyncCallback callback, object asyncState) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerRequest inValue = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerRequest();
            inValue.Body = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerRequestBody();
            return ((PersonWebServiceSoap)(this)).BeginGetAllePersoner(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllePersonerResponse PersonWebServiceSoap.EndGetAllePersoner(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersoner(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> EndGetAllePersoner(System.IAsyncResult result) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerResponse retVal = ((PersonWebServiceSoap)(this)).EndGetAllePersoner(result);
            return retVal.Body.GetAllePersonerResult;
        }
        
        private System.IAsyncResult OnBeginGetAllePersoner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllePersoner(callback, asyncState);
        }
        
        private object[] OnEndGetAllePersoner(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> retVal = this.EndGetAllePersoner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllePersonerCompleted(object state) {
            if ((this.GetAllePersonerCompleted != null)) {
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerCompleted(this, new GetAllePersonerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllePersonerAsync() {
            this.GetAllePersonerAsync(null);
        }
        
        /// <remarks/>
        public void GetAllePersonerAsync(object userState) {
            if ((this.onBeginGetAllePersonerDelegate == null)) {
                this.onBeginGetAllePersonerDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllePersoner);
            }
            if ((this.onEndGetAllePersonerDelegate == null)) {
                this.onEndGetAllePersonerDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndGetAllePersoner);
            }
            if ((this.onGetAllePersonerCompletedDelegate == null)) {
                this.onGetAllePersonerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllePersonerCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllePersonerDelegate, null, this.onEndGetAllePersonerDelegate, this.onGetAllePersonerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PersonWebServiceSoap.BeginGetAllePersonerMedNavn(GetAllePersonerMedNavnRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersonerMedNavn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequest inValue = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequest();
            inValue.Body = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequestBody();
            inValue.Body.fornavn = fornavn;
            inValue.Body.efternavn = efternavn;
            inValue.Body.orderEfternavnFornavn = orderEfternavnFornavn;
            return ((PersonWebServiceSoap)(this)).BeginGetAllePersonerMedNavn(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllePersonerMedNavnResponse PersonWebServiceSoap.EndGetAllePersonerMedNavn(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersonerMedNavn(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> EndGetAllePersonerMedNavn(System.IAsyncResult result) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnResponse retVal = ((PersonWebServiceSoap)(this)).EndGetAllePersonerMedNavn(result);
            return retVal.Body.GetAllePersonerMedNavnResult;
        }
        
        private System.IAsyncResult OnBeginGetAllePersonerMedNavn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fornavn = ((string)(inValues[0]));
            string efternavn = ((string)(inValues[1]));
            bool orderEfternavnFornavn = ((bool)(inValues[2]));
            return this.BeginGetAllePersonerMedNavn(fornavn, efternavn, orderEfternavnFornavn, callback, asyncState);
        }
        
        private object[] OnEndGetAllePersonerMedNavn(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> retVal = this.EndGetAllePersonerMedNavn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllePersonerMedNavnCompleted(object state) {
            if ((this.GetAllePersonerMedNavnCompleted != null)) {
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerMedNavnCompleted(this, new GetAllePersonerMedNavnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllePersonerMedNavnAsync(string fornavn, string efternavn, bool orderEfternavnFornavn) {
            this.GetAllePersonerMedNavnAsync(fornavn, efternavn, orderEfternavnFornavn, null);
        }
        
        /// <remarks/>
        public void GetAllePersonerMedNavnAsync(string fornavn, string efternavn, bool orderEfternavnFornavn, object userState) {
            if ((this.onBeginGetAllePersonerMedNavnDelegate == null)) {
                this.onBeginGetAllePersonerMedNavnDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllePersonerMedNavn);
            }
            if ((this.onEndGetAllePersonerMedNavnDelegate == null)) {
                this.onEndGetAllePersonerMedNavnDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndGetAllePersonerMedNavn);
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
        System.IAsyncResult PersonWebServiceSoap.BeginGetAllePersonerMedPostnr(GetAllePersonerMedPostnrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllePersonerMedPostnr(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequest inValue = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequest();
            inValue.Body = new global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequestBody();
            inValue.Body.fraPostnr = fraPostnr;
            inValue.Body.tilPostnr = tilPostnr;
            inValue.Body.orderEfternavnFornavn = orderEfternavnFornavn;
            return ((PersonWebServiceSoap)(this)).BeginGetAllePersonerMedPostnr(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllePersonerMedPostnrResponse PersonWebServiceSoap.EndGetAllePersonerMedPostnr(System.IAsyncResult result) {
            return base.Channel.EndGetAllePersonerMedPostnr(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> EndGetAllePersonerMedPostnr(System.IAsyncResult result) {
            global::SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrResponse retVal = ((PersonWebServiceSoap)(this)).EndGetAllePersonerMedPostnr(result);
            return retVal.Body.GetAllePersonerMedPostnrResult;
        }
        
        private System.IAsyncResult OnBeginGetAllePersonerMedPostnr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int fraPostnr = ((int)(inValues[0]));
            int tilPostnr = ((int)(inValues[1]));
            bool orderEfternavnFornavn = ((bool)(inValues[2]));
            return this.BeginGetAllePersonerMedPostnr(fraPostnr, tilPostnr, orderEfternavnFornavn, callback, asyncState);
        }
        
        private object[] OnEndGetAllePersonerMedPostnr(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> retVal = this.EndGetAllePersonerMedPostnr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllePersonerMedPostnrCompleted(object state) {
            if ((this.GetAllePersonerMedPostnrCompleted != null)) {
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllePersonerMedPostnrCompleted(this, new GetAllePersonerMedPostnrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllePersonerMedPostnrAsync(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn) {
            this.GetAllePersonerMedPostnrAsync(fraPostnr, tilPostnr, orderEfternavnFornavn, null);
        }
        
        /// <remarks/>
        public void GetAllePersonerMedPostnrAsync(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, object userState) {
            if ((this.onBeginGetAllePersonerMedPostnrDelegate == null)) {
                this.onBeginGetAllePersonerMedPostnrDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllePersonerMedPostnr);
            }
            if ((this.onEndGetAllePersonerMedPostnrDelegate == null)) {
                this.onEndGetAllePersonerMedPostnrDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndGetAllePersonerMedPostnr);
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
        System.IAsyncResult PersonWebServiceSoap.BeginGetPersonMedPersonnr(GetPersonMedPersonnrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonMedPersonnr(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPersonMedPersonnr(int personnr, System.AsyncCallback callback, object asyncState) {
            global::SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequest inValue = new global::SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequest();
            inValue.Body = new global::SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequestBody();
            inValue.Body.personnr = personnr;
            return ((PersonWebServiceSoap)(this)).BeginGetPersonMedPersonnr(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonMedPersonnrResponse PersonWebServiceSoap.EndGetPersonMedPersonnr(System.IAsyncResult result) {
            return base.Channel.EndGetPersonMedPersonnr(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightApplication.PersonServiceReference.PersonDTO EndGetPersonMedPersonnr(System.IAsyncResult result) {
            global::SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrResponse retVal = ((PersonWebServiceSoap)(this)).EndGetPersonMedPersonnr(result);
            return retVal.Body.GetPersonMedPersonnrResult;
        }
        
        private System.IAsyncResult OnBeginGetPersonMedPersonnr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int personnr = ((int)(inValues[0]));
            return this.BeginGetPersonMedPersonnr(personnr, callback, asyncState);
        }
        
        private object[] OnEndGetPersonMedPersonnr(System.IAsyncResult result) {
            SilverlightApplication.PersonServiceReference.PersonDTO retVal = this.EndGetPersonMedPersonnr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPersonMedPersonnrCompleted(object state) {
            if ((this.GetPersonMedPersonnrCompleted != null)) {
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonMedPersonnrCompleted(this, new GetPersonMedPersonnrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPersonMedPersonnrAsync(int personnr) {
            this.GetPersonMedPersonnrAsync(personnr, null);
        }
        
        /// <remarks/>
        public void GetPersonMedPersonnrAsync(int personnr, object userState) {
            if ((this.onBeginGetPersonMedPersonnrDelegate == null)) {
                this.onBeginGetPersonMedPersonnrDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetPersonMedPersonnr);
            }
            if ((this.onEndGetPersonMedPersonnrDelegate == null)) {
                this.onEndGetPersonMedPersonnrDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndGetPersonMedPersonnr);
            }
            if ((this.onGetPersonMedPersonnrCompletedDelegate == null)) {
                this.onGetPersonMedPersonnrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonMedPersonnrCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonMedPersonnrDelegate, new object[] {
                        personnr}, this.onEndGetPersonMedPersonnrDelegate, this.onGetPersonMedPersonnrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PersonWebServiceSoap.BeginRetPersonData(RetPersonDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetPersonData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRetPersonData(SilverlightApplication.PersonServiceReference.PersonDTO person, System.AsyncCallback callback, object asyncState) {
            global::SilverlightApplication.PersonServiceReference.RetPersonDataRequest inValue = new global::SilverlightApplication.PersonServiceReference.RetPersonDataRequest();
            inValue.Body = new global::SilverlightApplication.PersonServiceReference.RetPersonDataRequestBody();
            inValue.Body.person = person;
            return ((PersonWebServiceSoap)(this)).BeginRetPersonData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetPersonDataResponse PersonWebServiceSoap.EndRetPersonData(System.IAsyncResult result) {
            return base.Channel.EndRetPersonData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndRetPersonData(System.IAsyncResult result) {
            global::SilverlightApplication.PersonServiceReference.RetPersonDataResponse retVal = ((PersonWebServiceSoap)(this)).EndRetPersonData(result);
            return retVal.Body.RetPersonDataResult;
        }
        
        private System.IAsyncResult OnBeginRetPersonData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightApplication.PersonServiceReference.PersonDTO person = ((SilverlightApplication.PersonServiceReference.PersonDTO)(inValues[0]));
            return this.BeginRetPersonData(person, callback, asyncState);
        }
        
        private object[] OnEndRetPersonData(System.IAsyncResult result) {
            bool retVal = this.EndRetPersonData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetPersonDataCompleted(object state) {
            if ((this.RetPersonDataCompleted != null)) {
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RetPersonDataCompleted(this, new RetPersonDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RetPersonDataAsync(SilverlightApplication.PersonServiceReference.PersonDTO person) {
            this.RetPersonDataAsync(person, null);
        }
        
        /// <remarks/>
        public void RetPersonDataAsync(SilverlightApplication.PersonServiceReference.PersonDTO person, object userState) {
            if ((this.onBeginRetPersonDataDelegate == null)) {
                this.onBeginRetPersonDataDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginRetPersonData);
            }
            if ((this.onEndRetPersonDataDelegate == null)) {
                this.onEndRetPersonDataDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndRetPersonData);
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
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PersonWebServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PersonWebServiceSoap CreateChannel() {
            return new PersonWebServiceSoapClientChannel(this);
        }
        
        private class PersonWebServiceSoapClientChannel : System.ServiceModel.ClientBase<PersonWebServiceSoap>.ChannelBase<PersonWebServiceSoap>, PersonWebServiceSoap {
            
            public PersonWebServiceSoapClientChannel(System.ServiceModel.ClientBase<PersonWebServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAllePersoner(GetAllePersonerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersoner", _args, callback, asyncState);
                return _result;
            }
            
            public GetAllePersonerResponse EndGetAllePersoner(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAllePersonerResponse _result = ((GetAllePersonerResponse)(base.EndInvoke("GetAllePersoner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllePersonerMedNavn(GetAllePersonerMedNavnRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersonerMedNavn", _args, callback, asyncState);
                return _result;
            }
            
            public GetAllePersonerMedNavnResponse EndGetAllePersonerMedNavn(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAllePersonerMedNavnResponse _result = ((GetAllePersonerMedNavnResponse)(base.EndInvoke("GetAllePersonerMedNavn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllePersonerMedPostnr(GetAllePersonerMedPostnrRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllePersonerMedPostnr", _args, callback, asyncState);
                return _result;
            }
            
            public GetAllePersonerMedPostnrResponse EndGetAllePersonerMedPostnr(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAllePersonerMedPostnrResponse _result = ((GetAllePersonerMedPostnrResponse)(base.EndInvoke("GetAllePersonerMedPostnr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPersonMedPersonnr(GetPersonMedPersonnrRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonMedPersonnr", _args, callback, asyncState);
                return _result;
            }
            
            public GetPersonMedPersonnrResponse EndGetPersonMedPersonnr(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPersonMedPersonnrResponse _result = ((GetPersonMedPersonnrResponse)(base.EndInvoke("GetPersonMedPersonnr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetPersonData(RetPersonDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RetPersonData", _args, callback, asyncState);
                return _result;
            }
            
            public RetPersonDataResponse EndRetPersonData(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetPersonDataResponse _result = ((RetPersonDataResponse)(base.EndInvoke("RetPersonData", _args, result)));
                return _result;
            }
        }
    }
}
