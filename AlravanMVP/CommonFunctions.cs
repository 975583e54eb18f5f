/*
 * Reads banner images and page text by type or page id and language id, sending each query through
 * the DataAccess passed in at construction.
 */
using System.Data;
using MVPClassLib.DataAccess;

namespace AlravanMVP.General
{
    public class CommonFunctions
    {
        private DataAccess ObjDA;

        public CommonFunctions(DataAccess objDA)
        {
            ObjDA = objDA;
        }

        public DataTable GetWebBanners(int bannerTypeID, int languageID)
        {
            // Rows come back in BannerID order; if no row matches, the table is empty.
            return ObjDA.GetDataTable("SELECT BannerImage1 FROM WebBanner WHERE BannerTypeID = @p0 AND LanguageID = @p1 ORDER BY BannerID", bannerTypeID, languageID);
        }

        public DataTable GetPageContentText(int pageID, int languageID)
        {
            return ObjDA.GetDataTable("SELECT ContentText FROM PageContent WHERE PageID = @p0 AND LanguageID = @p1", pageID, languageID);
        }
    }
}
