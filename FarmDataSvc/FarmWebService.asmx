<%@ WebService Language="C#" Class="FarmDataSvc.FarmWebService" %>
