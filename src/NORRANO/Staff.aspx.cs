/*
 * Switches what the staff page shows: each link handler sets M1.ActiveViewIndex, with LB1_Click1,
 * LB2_Click and LB3_Click choosing 0, 1 and 2.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class Staff : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }


    protected void LB1_Click(object sender, EventArgs e)
    {
      
    }

    protected void LB2_Click(object sender, EventArgs e)
    {
        M1.ActiveViewIndex = 1;
    }

    protected void LB3_Click(object sender, EventArgs e)
    {
        M1.ActiveViewIndex = 2;
    }

    /// <summary>
    /// Index 0 is set here, while LB1_Click has an empty body.
    /// </summary>
    protected void LB1_Click1(object sender, EventArgs e)
    {
        M1.ActiveViewIndex = 0;
    }
}
