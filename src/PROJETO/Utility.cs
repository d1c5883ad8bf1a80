/*
 * Redirects unauthenticated requests to the forms login page when the caller asks for it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        public static void CheckAuthentication(Page page, bool redirect)
        {
            if (redirect && !page.Request.IsAuthenticated)
                page.Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl));
        }
    }
}
