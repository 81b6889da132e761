namespace SilverlightApplication.PersonWCFServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PersonWCFServiceReference.IPersonWCFService")]
    public interface IPersonWCFService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonWCFService/GetAllePersoner", ReplyAction="http://tempuri.org/IPersonWCFService/GetAllePersonerResponse")]
        System.IAsyncResult BeginGetAllePersoner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PersonDTO> EndGetAllePersoner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonWCFService/GetAllePersonerMedNavn", ReplyAction="http://tempuri.org/IPersonWCFService/GetAllePersonerMedNavnResponse")]
        System.IAsyncResult BeginGetAllePersonerMedNavn(string fornavn, string efternavn, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PersonDTO> EndGetAllePersonerMedNavn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonWCFService/GetAllePersonerMedPostnr", ReplyAction="http://tempuri.org/IPersonWCFService/GetAllePersonerMedPostnrResponse")]
        System.IAsyncResult BeginGetAllePersonerMedPostnr(int fraPostnr, int tilPostnr, bool orderEfternavnFornavn, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PersonDTO> EndGetAllePersonerMedPostnr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonWCFService/GetPersonMedPersonnr", ReplyAction="http://tempuri.org/IPersonWCFService/GetPersonMedPersonnrResponse")]
        System.IAsyncResult BeginGetPersonMedPersonnr(int personnr, System.AsyncCallback callback, object asyncState);
        
        PersonDTO EndGetPersonMedPersonnr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonWCFService/RetPersonData", ReplyAction="http://tempuri.org/IPersonWCFService/RetPersonDataResponse")]
        System.IAsyncResult BeginRetPersonData(PersonDTO person, System.AsyncCallback callback, object asyncState);
        
        bool EndRetPersonData(System.IAsyncResult result);
    }
}
