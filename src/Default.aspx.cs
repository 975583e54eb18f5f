using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MVPClassLib.DataAccess;
using AlravanMVP.General;
using AlravanMVP.Entity;


public partial class _Default : BasePage
{
     /// <summary>
     /// Shared by FillData and FillBanner; a new instance is built for each page request.
     /// </summary>
     CommonFunctions ObjComm = new CommonFunctions(new DataAccess("DBServer", "DBCredential"));

    protected void Page_Init(object sender, EventArgs e)
    {
        // Set during Init, before Page_Load runs, so visitors can open this page without logging
        // in.
        base.RequireLogin = false;
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Data is loaded only on the first request; postbacks keep the bound values through view
        // state.
        if (!Page.IsPostBack)
        {
            FillData();
            FillBanner();
        }
    }

    private void FillBanner()
    {
        // Binds the repeater to the desktop home banners for English.
        rpthomeBanner.DataSource = ObjComm.GetWebBanners((int)CommonEnum.DBBannerType.HomeBanner_Desktop, (int)CommonEnum.DBLanguageID.English);
        rpthomeBanner.DataBind();
    }

    private void FillData()
    {
       // Reads only the first row, so an empty result throws instead of showing blank text.
       lblHomeContentText.Text = ObjComm.GetPageContentText(1, (int)CommonEnum.DBLanguageID.English).Rows[0]["ContentText"].ToString();
    }
}
