<%@ Page Language="C#" Inherits="PROJETO.Reports.RelCCLancamento" %>
<%@ Register TagPrefix="telerik" Assembly="Telerik.ReportViewer.Html5.WebForms" Namespace="Telerik.ReportViewer.Html5.WebForms" %>
<html>
<head runat="server">
    <link id="commonCss" runat="server" rel="stylesheet" />
    <link id="skinCss" runat="server" rel="stylesheet" />
</head>
<body>
<form id="form1" runat="server">
    <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" ReportSource-Identifier="RelCCLancamento.trdx" />
</form>
</body>
</html>
