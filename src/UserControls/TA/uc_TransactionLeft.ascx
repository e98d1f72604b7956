<%@ Control Language="C#" AutoEventWireup="true" CodeFile="uc_TransactionLeft.ascx.cs" Inherits="UserControls_TA_uc_TransactionLeft" %>
<div id="mnu" runat="server"></div>
