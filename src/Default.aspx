<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<%@ Register Src="~/UI/UserControl/wuc-header.ascx" TagPrefix="uc" TagName="Header" %>
<%@ Register Src="~/UI/UserControl/wuc-menu.ascx" TagPrefix="uc" TagName="Menu" %>
<%@ Register Src="~/UI/UserControl/wuc-home-fast-movers.ascx" TagPrefix="uc" TagName="HomeFastMovers" %>
<%@ Register Src="~/UI/UserControl/wuc-footer.ascx" TagPrefix="uc" TagName="Footer" %>

<!doctype html>
<html>
<head id="headDefault" runat="server">
    <meta name="google-site-verification" content="YOUR_SITE_VERIFICATION_TOKEN" />
    <meta charset="utf-8" />
    <meta http-equiv="X-UA-Compatible" content="IE=edge" />
    <meta name="viewport" content="width=device-width, initial-scale=1" />
    <title>Alravan</title>
    <link rel="stylesheet" type="text/css" href="css/styles.css" />
    <link rel="stylesheet" type="text/css" href="css/media.css" />
    <link rel="stylesheet" type="text/css" href="css/meanmenu.css" media="all" />
    <link href="css/skdslider.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    <div class="outer_container">
        <!--Header Starts--->
        <uc:Header ID="wuc2" runat="server" />
        <!--Header Ends--->
        <!---Menu Starts--->
        <nav>
       <uc:Menu ID="wuc1" runat="server" />
       </nav>
        <!--Menu ends--->
        <div id="demo" class="skdslider">
            <ul>
                <asp:Repeater ID="rpthomeBanner" runat="server">
                    <ItemTemplate>
                        <li>
                            
                            <div style="width: 100%;">
                                <div class="InnerSkslider" style="width: 100%;">
                                    <img src='<%# Page.ResolveClientUrl((string)Eval("BannerImage1")) %>' <%# Eval("BannerImage1") %>
                                        alt="Alravan banners" />
                                </div>
                            </div>
                        </li>
                        
                    </ItemTemplate>
                </asp:Repeater>
            </ul>
        </div>
      <section>
        <div>
          <div>
            <div>
              <p>
                <asp:Label ID="lblHomeContentText" runat="server"></asp:Label>
              </p>
            </div>
            <div class="border_shadow"></div>
          </div>
        </div>
      </section>
        <div class="clear">
        </div>
        <section class="content_back">            
        <uc:HomeFastMovers ID="wuc4" runat="server" />
        </section>
    </div>
        <uc:Footer ID="wuc3" runat="server" />
        <!--Footer ends-->
    </form>
</body>
</html>
