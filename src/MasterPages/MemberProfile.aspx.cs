/*
 * Master page code-behind that declares an HtmlForm and a content placeholder. It performs no work
 * during load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Caching;
using System.Web.UI.HtmlControls;

namespace nForum.masterpages
{
    public class MemberProfile : System.Web.UI.MasterPage
    {
        /// <summary>
        /// ASP.NET fills this from the markup control with ID form1.
        /// </summary>
        protected HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolder1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
