<%@ Page Src="_Default.aspx.cs" Inherits="OptGroupCombobox._Default" %>
<%@ Register TagPrefix="og" Namespace="OptGroupCombobox" %>
<form id="form1" runat="server">
<og:OptGroupDropDownList ID="cboTest" runat="server" />
<asp:Button ID="btnPostback" runat="server" Text="Postback" />
</form>
