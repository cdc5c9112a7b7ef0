namespace ValriVo
{
    public partial class Site
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder LoginHeadContent;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContentLoginHeader;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder LoginContent;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Panel HeaderView;

        protected global::System.Web.UI.WebControls.HyperLink LogoHyperLink;

        protected global::System.Web.UI.WebControls.Panel ExitPanel;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder menu;

        protected global::System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSource1;

        protected global::System.Web.UI.WebControls.SiteMapPath SiteMapPath1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContentPlaceHolder;

        protected global::System.Web.UI.WebControls.Image imageLoading;
    }
}
