/*
 * Empty load handler for the Site master page, whose controls come from its partial designer
 * class.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ValriVo
{
    public partial class Site : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
    }
}
