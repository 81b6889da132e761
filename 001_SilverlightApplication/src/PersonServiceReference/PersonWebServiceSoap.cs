namespace SilverlightApplication.PersonServiceReference
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PersonServiceReference.PersonWebServiceSoap")]
    public interface PersonWebServiceSoap
    {
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllePersonerRequest) of message GetAllePersonerRequest does not match the default value GetAllePersoner
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersoner", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersoner(SilverlightApplication.PersonServiceReference.GetAllePersonerRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication.PersonServiceReference.GetAllePersonerResponse EndGetAllePersoner(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllePersonerMedNavnRequest) of message GetAllePersonerMedNavnRequest does not match the default value GetAllePersonerMedNavn
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersonerMedNavn", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersonerMedNavn(SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication.PersonServiceReference.GetAllePersonerMedNavnResponse EndGetAllePersonerMedNavn(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllePersonerMedPostnrRequest) of message GetAllePersonerMedPostnrRequest does not match the default value GetAllePersonerMedPostnr
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllePersonerMedPostnr", ReplyAction="*")]
        System.IAsyncResult BeginGetAllePersonerMedPostnr(SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication.PersonServiceReference.GetAllePersonerMedPostnrResponse EndGetAllePersonerMedPostnr(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPersonMedPersonnrRequest) of message GetPersonMedPersonnrRequest does not match the default value GetPersonMedPersonnr
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPersonMedPersonnr", ReplyAction="*")]
        System.IAsyncResult BeginGetPersonMedPersonnr(SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication.PersonServiceReference.GetPersonMedPersonnrResponse EndGetPersonMedPersonnr(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (RetPersonDataRequest) of message RetPersonDataRequest does not match the default value RetPersonData
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RetPersonData", ReplyAction="*")]
        System.IAsyncResult BeginRetPersonData(SilverlightApplication.PersonServiceReference.RetPersonDataRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication.PersonServiceReference.RetPersonDataResponse EndRetPersonData(System.IAsyncResult result);
    }
}
