/*
 * Round-trips HTML snippets per language, a market language, a resource string, shop settings and
 * a menu group. The tests cover non-ASCII text, markup stored as text, and string arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void LanguagesResourcesShopConfigurationAndMenusComeBack()
        {
            var changed = new DateTime(2026, 2, 3, 4, 5, 6);
            // Html holds markup as plain text, including Chinese characters and a bare ampersand.
            // The serializer must escape these on writing and restore them on reading.
            var key = new HtmlKey
            {
                KeyID = "footer", MarketID = "CN",
                Languages = new List<HtmlLanguage>
                {
                    new HtmlLanguage { LanguageID = "SC", Title = "页脚", Html = "<p>客服</p>", Cdate = changed },
                    new HtmlLanguage { LanguageID = "EN", Title = "Footer", Html = "<p>Service & care</p>", Cancel = "N" },
                },
            };
            // The third and fourth arguments are the same text, so the test cannot tell which of
            // them LocalName takes. MarketID, LangID, ENName and Default come from the first,
            // second, fifth and sixth arguments.
            var language = new MarketLanguage("CN", "SC", "简体中文", "简体中文", "Simplified Chinese", "Y");
            // Resources takes Language, KeyID and ValueID; LanguageName is not passed and is
            // expected to read back null.
            var resource = new Resources("EN", "cart.empty", "Your bag is empty");
            // SyDate is assigned a string, so it is compared exactly as written.
            var conf = new ShopSyConf { SyDate = "2026-12-13", PrimMakt = "CN", CashDEC = 2, Vatr = 0.05f, Promotion = true, AlipayBarcode = true, PantsLength = 3 };
            var menu = new MenuGroup { GroupID = "G1", GroupName = "Orders", MenuItems = new[] { new MenuItem { ItemID = "M1", ItemName = "Refunds", IncludedRole = new[] { "admin", "service" }, FunctionRight = true } } };

            var backKey = Xml.RoundTrip(key);
            var backLanguage = Xml.RoundTrip(language);
            var backResource = Xml.RoundTrip(resource);
            var backConf = Xml.RoundTrip(conf);
            var backMenu = Xml.RoundTrip(menu);

            Assert.Equal(("footer", "CN"), (backKey.KeyID, backKey.MarketID));
            Assert.Equal(new[] { "SC", "EN" }, backKey.Languages.Select(l => l.LanguageID));
            Assert.Equal(("<p>客服</p>", changed), (backKey.Languages[0].Html, backKey.Languages[0].Cdate));
            Assert.Equal(("<p>Service & care</p>", "N"), (backKey.Languages[1].Html, backKey.Languages[1].Cancel));
            Assert.Equal(("CN", "SC", "简体中文", "Simplified Chinese", "Y"), (backLanguage.MarketID, backLanguage.LangID, backLanguage.LocalName, backLanguage.ENName, backLanguage.Default));
            Assert.Equal(("EN", "cart.empty", "Your bag is empty", null), (backResource.Language, backResource.KeyID, backResource.ValueID, backResource.LanguageName));
            Assert.Equal(("2026-12-13", "CN", 2, 0.05f, true, true, 3), (backConf.SyDate, backConf.PrimMakt, backConf.CashDEC, backConf.Vatr, backConf.Promotion, backConf.AlipayBarcode, backConf.PantsLength));
            var item = Assert.Single(backMenu.MenuItems);
            Assert.Equal(("G1", "Orders", "M1", true), (backMenu.GroupID, backMenu.GroupName, item.ItemID, item.FunctionRight));
            // IncludedRole must keep both roles, in their original order.
            Assert.Equal(new[] { "admin", "service" }, item.IncludedRole);
        }
    }
}
