/*
 * Downloads pages from a site on local port 8080 and checks the HTML: Default.aspx must carry the
 * master layout's logo link, site-map path, login link and loading image, while Login.aspx must
 * not show the logo.
 */
using System.Net;
using Xunit;

public class SiteTests
{
    static string Get(string page)
    {
        using (var client = new WebClient())
            return client.DownloadString("http://127.0.0.1:8080/" + page);
    }

    [Fact]
    public void DefaultPageRendersInSiteLayout()
    {
        string html = Get("Default.aspx");
        Assert.Contains("Welcome to ValriVo.", html);
        Assert.Contains("id=\"ctl00_LogoHyperLink\" href=\"Default.aspx\"", html);
        // Without options the regex "." does not match newlines, so the Home span must follow the
        // site-map id on the same line.
        Assert.Matches("id=\"ctl00_SiteMapPath1\".*<span>Home</span>", html);
        Assert.Contains("href=\"/Login.aspx\">Login</a>", html);
        Assert.Contains("id=\"ctl00_imageLoading\" src=\"Images/loading.gif\"", html);
    }

    [Fact]
    public void LoginPageRendersInLoginLayout()
    {
        string html = Get("Login.aspx");
        Assert.Contains("Sign in to ValriVo.", html);
        Assert.DoesNotContain("LogoHyperLink", html);
    }
}
