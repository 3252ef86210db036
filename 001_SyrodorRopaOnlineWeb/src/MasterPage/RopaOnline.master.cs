/*
 * Code-behind for the site master page; its Page_Load is empty, so it adds no logic beyond its
 * declared controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

namespace Syrodor.RopaOnline.Web.MasterPage
{
    public partial class RopaOnline : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
