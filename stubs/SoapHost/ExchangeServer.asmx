<%@ WebService Class="BrabeRel.Stubs.ExchangeServerService, SoapHost" %>
