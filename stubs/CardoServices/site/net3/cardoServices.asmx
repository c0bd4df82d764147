<%-- Stand-in for the cardo server (not to be had): StandInHost in stubs/CardoServices maps this path to the class named here. --%>
<%@ WebService Language="C#" Class="CardoServices.CardoBasicServices, Stubs" %>
