/*
 * Code-behind page that, on the first request only, fills cboTest with a leading prompt item and
 * then two runs of items, each run begun by an AddGroup call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace OptGroupCombobox
{
    public partial class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Button btnPostback;
        protected OptGroupDropDownList cboTest;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first request keeps postbacks from adding the same entries again
            // on top of whatever the control restores.
            if (!IsPostBack)
            {
                cboTest.Items.Add("Choose an item...");
                // The call order matters: the prompt comes before any AddGroup call, and each item
                // follows the group call made just before it.
                cboTest.AddGroup("Computers");

                cboTest.Items.Add("Monitor");
                cboTest.Items.Add("Mouse");
                cboTest.Items.Add("Keyboard");

                cboTest.AddGroup("Phones");
                cboTest.Items.Add("iPhone");
                cboTest.Items.Add("gPhone");
            }
        }
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }
    }
}
