/*
 * Master page code-behind with one form and one content placeholder. Nothing runs on load, so the
 * markup supplies all output.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using umbraco.cms.businesslogic;
using umbraco.cms.businesslogic.web;

namespace nForum.masterpages
{
    public class ForumLogin : System.Web.UI.MasterPage
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolder1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
