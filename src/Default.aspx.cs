using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

public class Default : System.Web.UI.Page
{
    /// <summary>
    /// The page framework assigns these fields from controls whose IDs match their names, so
    /// renaming one here or in the markup breaks that link.
    /// </summary>
    protected HtmlForm form1;
    protected TextBox TextBox1;
    protected Button Button1;
    protected Label Label1;
    protected RequiredFieldValidator Requiredfieldvalidator1;
    protected RegularExpressionValidator emailValidator;
    protected Button Button2;
    protected Label Label2;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Handlers are attached on every request because subscriptions do not persist across
        // postbacks, and Init runs before click events are raised.
        Button1.Click += Button1_Click;
        Button2.Click += Button2_Click;
    }
    
    private void Button2_Click(object sender, System.EventArgs e)
    {
        Label2.Text = "Success!";
    }
    
    private void Button1_Click (object sender, System.EventArgs e)
    {
        // The label text is kept in view state, so it remains on later postbacks.
        Label1.Text = "Success!";
    }
}
