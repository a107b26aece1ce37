<%@ WebService Language="C#" Class="Server.FileManageWebService, Server" %>
