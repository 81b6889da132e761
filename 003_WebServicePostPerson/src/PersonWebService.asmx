<%@ WebService Language="C#" Class="WebServicePostPerson.PersonWebService" %>
