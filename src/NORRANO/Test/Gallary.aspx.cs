/*
 * Binds every stored gallery image's id and path to a repeater, querying only on the first
 * request.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
public partial class Gallary : System.Web.UI.Page
{
    dbDataContext dc = new dbDataContext();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ShowGallary();
        }
    }
    public void ShowGallary()
    {
         // The query has no ordering, so rows come in the order the database returns them.
         var res = (from x in dc.Gallary_Images select new { x.AutoId, x.Path }).ToList();
        Repeater1.DataSource = res;
        Repeater1.DataBind();
    }
}
