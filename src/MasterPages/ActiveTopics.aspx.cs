/*
 * Master page code-behind that holds one form and one content placeholder and does nothing on
 * load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace nForum.masterpages
{
    public class ActiveTopics : System.Web.UI.MasterPage
    {
        /// <summary>
        /// ASP.NET fills this field from the markup control with the same ID.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolder1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
