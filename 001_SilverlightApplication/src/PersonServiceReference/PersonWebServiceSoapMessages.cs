namespace SilverlightApplication.PersonServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersoner", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerRequestBody Body;
        
        public GetAllePersonerRequest() {
        }
        
        public GetAllePersonerRequest(SilverlightApplication.PersonServiceReference.GetAllePersonerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetAllePersonerRequestBody {
        
        public GetAllePersonerRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersonerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerResponseBody Body;
        
        public GetAllePersonerResponse() {
        }
        
        public GetAllePersonerResponse(SilverlightApplication.PersonServiceReference.GetAllePersonerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllePersonerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerResult;
        
        public GetAllePersonerResponseBody() {
        }
        
        public GetAllePersonerResponseBody(System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerResult) {
            this.GetAllePersonerResult = GetAllePersonerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerMedNavnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersonerMedNavn", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequestBody Body;
        
        public GetAllePersonerMedNavnRequest() {
        }
        
        public GetAllePersonerMedNavnRequest(SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllePersonerMedNavnRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fornavn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string efternavn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool orderEfternavnFornavn;
        
        public GetAllePersonerMedNavnRequestBody() {
        }
        
        public GetAllePersonerMedNavnRequestBody(string fornavn, string efternavn, bool orderEfternavnFornavn) {
            this.fornavn = fornavn;
            this.efternavn = efternavn;
            this.orderEfternavnFornavn = orderEfternavnFornavn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerMedNavnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersonerMedNavnResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnResponseBody Body;
        
        public GetAllePersonerMedNavnResponse() {
        }
        
        public GetAllePersonerMedNavnResponse(SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllePersonerMedNavnResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerMedNavnResult;
        
        public GetAllePersonerMedNavnResponseBody() {
        }
        
        public GetAllePersonerMedNavnResponseBody(System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerMedNavnResult) {
            this.GetAllePersonerMedNavnResult = GetAllePersonerMedNavnResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerMedPostnrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersonerMedPostnr", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequestBody Body;
        
        public GetAllePersonerMedPostnrRequest() {
        }
        
        public GetAllePersonerMedPostnrRequest(SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllePersonerMedPostnrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int fraPostnr;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tilPostnr;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool orderEfternavnFornavn;
        
        public GetAllePersonerMedPostnrRequestBody() {
        }
        
        public GetAllePersonerMedPostnrRequestBody(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn) {
            this.fraPostnr = fraPostnr;
            this.tilPostnr = tilPostnr;
            this.orderEfternavnFornavn = orderEfternavnFornavn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllePersonerMedPostnrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllePersonerMedPostnrResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrResponseBody Body;
        
        public GetAllePersonerMedPostnrResponse() {
        }
        
        public GetAllePersonerMedPostnrResponse(SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllePersonerMedPostnrResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerMedPostnrResult;
        
        public GetAllePersonerMedPostnrResponseBody() {
        }
        
        public GetAllePersonerMedPostnrResponseBody(System.Collections.ObjectModel.ObservableCollection<SilverlightApplication.PersonServiceReference.PersonDTO> GetAllePersonerMedPostnrResult) {
            this.GetAllePersonerMedPostnrResult = GetAllePersonerMedPostnrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonMedPersonnrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonMedPersonnr", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequestBody Body;
        
        public GetPersonMedPersonnrRequest() {
        }
        
        public GetPersonMedPersonnrRequest(SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPersonMedPersonnrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int personnr;
        
        public GetPersonMedPersonnrRequestBody() {
        }
        
        public GetPersonMedPersonnrRequestBody(int personnr) {
            this.personnr = personnr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonMedPersonnrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonMedPersonnrResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrResponseBody Body;
        
        public GetPersonMedPersonnrResponse() {
        }
        
        public GetPersonMedPersonnrResponse(SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPersonMedPersonnrResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SilverlightApplication.PersonServiceReference.PersonDTO GetPersonMedPersonnrResult;
        
        public GetPersonMedPersonnrResponseBody() {
        }
        
        public GetPersonMedPersonnrResponseBody(SilverlightApplication.PersonServiceReference.PersonDTO GetPersonMedPersonnrResult) {
            this.GetPersonMedPersonnrResult = GetPersonMedPersonnrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetPersonDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetPersonData", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.RetPersonDataRequestBody Body;
        
        public RetPersonDataRequest() {
        }
        
        public RetPersonDataRequest(SilverlightApplication.PersonServiceReference.RetPersonDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetPersonDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SilverlightApplication.PersonServiceReference.PersonDTO person;
        
        public RetPersonDataRequestBody() {
        }
        
        public RetPersonDataRequestBody(SilverlightApplication.PersonServiceReference.PersonDTO person) {
            this.person = person;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetPersonDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetPersonDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightApplication.PersonServiceReference.RetPersonDataResponseBody Body;
        
        public RetPersonDataResponse() {
        }
        
        public RetPersonDataResponse(SilverlightApplication.PersonServiceReference.RetPersonDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetPersonDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool RetPersonDataResult;
        
        public RetPersonDataResponseBody() {
        }
        
        public RetPersonDataResponseBody(bool RetPersonDataResult) {
            this.RetPersonDataResult = RetPersonDataResult;
        }
    }
}
