/*
 * Lists stored news items on the admission page, building the list only on the first request and
 * skipping the query on postbacks.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class Admission_procedure : System.Web.UI.Page
{
    dbDataContext dc = new dbDataContext();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
          ShowNews();
        }
    }
    public void ShowNews()
    {
        // Ordering by AutoId descending puts the highest ids first, and only the News text is
        // bound.
        var res = (from t in dc.tbl_News orderby t.AutoId descending select new { t.News }).ToList();
        Repeater1.DataSource = res;
        Repeater1.DataBind();
    }
}
