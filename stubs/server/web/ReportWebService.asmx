<%@ WebService Language="C#" Class="Server.ReportWebService, Server" %>
