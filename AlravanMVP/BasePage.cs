using System;
using System.Web.Security;
using System.Web.UI;

namespace AlravanMVP.General
{
    public class BasePage : Page
    {
        // On unless a page switches it off before load.
        public bool RequireLogin = true;

        protected override void OnLoad(EventArgs e)
        {
            if (RequireLogin && !Request.IsAuthenticated)
                FormsAuthentication.RedirectToLoginPage();
            base.OnLoad(e);
        }
    }
}
