<%@ WebService Class="BrabeRel.Stubs.MailListAdminService, SoapHost" %>
