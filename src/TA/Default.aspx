<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="TransactionLeft" Src="~/UserControls/TA/uc_TransactionLeft.ascx" %>
<html>
<body>
    <uc:TransactionLeft runat="server" />
</body>
</html>
