<%@ Page Inherits="RadControlsWebApp1.ScrollChart" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
<telerik:RadChart ID="RadChart1" runat="server" Width="1200px" />
<telerik:RadChart ID="RadChart2" runat="server" Width="600px" />
<input type="button" value="Resize" onclick="__doPostBack('RadAjaxManager1', prompt('Width', '900px'))" />
</form>
</body>
</html>
