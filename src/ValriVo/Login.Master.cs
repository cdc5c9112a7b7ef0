/*
 * Master page code-behind whose Page_Load handler runs no code on any request.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ValriVo
{
    public class Login : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
         
        }
    }
}
