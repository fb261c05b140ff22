/*
 * Shows students filtered by the batch and course picked in two drop-down lists, running the query
 * when the submit button is clicked.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class Student_Details : System.Web.UI.Page
{
    dbDataContext dc = new dbDataContext();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack) { }
    }
    protected void btnsubmit_Click(object sender, EventArgs e)
    {
        // If the query or binding throws, the exception is caught and ignored, so the repeater
        // keeps whatever it showed before.
        try
        {
            // Distinct acts on the five projected fields: two records with the same name,
            // qualification, company, photo and post become one row.
            var Allstudent = (from x in dc.Student_Details
                              where x.Batch == DDLBatch.SelectedValue.ToString()
                              && x.Course == DDLCourse.SelectedValue.ToString()
                              select new { x.Name, x.Qualification, x.Company_name, x.Photo, x.Post }).Distinct().ToList();
            Repeater1.DataSource = Allstudent;
            Repeater1.DataBind();
        }
        catch (Exception)
        {

        }
    }
}
