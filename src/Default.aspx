<%@ Page Inherits="Default" %>
<html><body><form id="form1" runat="server">
<asp:TextBox ID="TextBox1" runat="server"/>
<asp:RequiredFieldValidator ID="Requiredfieldvalidator1" runat="server" ControlToValidate="TextBox1" ErrorMessage="Email required"/>
<asp:RegularExpressionValidator ID="emailValidator" runat="server" ControlToValidate="TextBox1" ErrorMessage="Invalid email" ValidationExpression="\S+@\S+\.\S+"/>
<asp:Button ID="Button1" runat="server" Text="Send"/>
<asp:Label ID="Label1" runat="server"/>
<asp:Button ID="Button2" runat="server" Text="Go"/>
<asp:Label ID="Label2" runat="server"/>
</form></body></html>
