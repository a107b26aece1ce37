<%@ WebService Language="C#" Class="Server.CommonWebService, Server" %>
