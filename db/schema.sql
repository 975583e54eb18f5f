CREATE TABLE WebBanner (BannerID serial PRIMARY KEY, BannerTypeID int NOT NULL, LanguageID int NOT NULL, BannerImage1 text NOT NULL);
CREATE TABLE PageContent (PageID int NOT NULL, LanguageID int NOT NULL, ContentText text NOT NULL, PRIMARY KEY (PageID, LanguageID));
-- The home page reads the content of page 1 in English (LanguageID 1) and can't show without it.
INSERT INTO PageContent VALUES (1, 1, 'Welcome to Alravan.');
