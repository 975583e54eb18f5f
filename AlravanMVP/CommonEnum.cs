namespace AlravanMVP.Entity
{
    // The values are the ids stored in the database.
    public class CommonEnum
    {
        public enum DBBannerType { HomeBanner_Desktop = 1 }
        public enum DBLanguageID { English = 1 }
    }
}
