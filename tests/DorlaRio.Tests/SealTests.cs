/*
 * Checks the seal photo records. SealPhoto must be written under the Ns namespace with short
 * element names such as x, y and index. Saved XML that lacks most elements must read with
 * defaults, and XML without the namespace must be rejected. SealTemplete and SealPhotoXml must
 * round-trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class SealTests
    {
        /// <summary>
        /// Expected namespace of the seal records; adding a local name to it builds the qualified
        /// names compared below.
        /// </summary>
        private static readonly XNamespace Ns = "http://www.fashionretail.example/";

        /// <summary>
        /// Builds an area holding one module with the given items. Area("detail") with no items
        /// gives an empty Items list, which the template test expects to read back empty rather
        /// than null.
        /// </summary>
        private static SealArea Area(string name, params SealItem[] items)
        {
            // The module Id is the area name plus "-1", so Area("core", ...) gives core-1, as
            // asserted below.
            var module = new SealModule { Id = name + "-1", Width = "750", Height = "400", Output = "jpg", Items = items.ToList() };
            return new SealArea { Name = name, Modules = new List<SealModule> { module } };
        }

        [Fact]
        public void SealPhotoIsWrittenInItsNamespaceAndComesBack()
        {
            // Visible is set to false so that the round trip can be told apart from the true seen
            // when saved XML omits it. ImgStream is given a stream but is expected back null.
            var item = new SealItem
            {
                LocationX = 12, LocationY = 34, ZIndex = 2, Type = "text", Content = "Linen blend", Visible = false,
                Font = new SealFont { Color = "#333333", FontFamily = "Arial", FontSize = "14", FontBold = true },
                Corp = new SealCorp { X = 5, Y = 6, Width = "100", Height = "50" },
                ImgStream = new MemoryStream(new byte[] { 1, 2, 3 }),
            };
            var photo = new SealPhoto { Style = "D1234", PhotoSC = new photo { Lang = "SC", Areas = new List<SealArea> { Area("core", item) } } };

            var back = Xml.RoundTrip(photo, out var xml);

            var root = XDocument.Parse(xml).Root;
            // XName equality compares both namespace and local name, so a root written without the
            // namespace would fail here.
            Assert.Equal(Ns + "sealPhoto", root.Name);
            var element = root.Descendants(Ns + "item").Single();
            // LocationX, LocationY and ZIndex must be written as child elements named x, y and
            // index, with text 12, 34 and 2.
            Assert.Equal(new[] { "12", "34", "2" }, new[] { "x", "y", "index" }.Select(n => (string)element.Element(Ns + n)));
            Assert.Equal(("D1234", "SC"), (back.Style, back.PhotoSC.Lang));
            Assert.Null(back.PhotoTC);
            var area = Assert.Single(back.PhotoSC.Areas);
            var module = Assert.Single(area.Modules);
            Assert.Equal(("core", "core-1", "750", "jpg"), (area.Name, module.Id, module.Width, module.Output));
            var got = Assert.Single(module.Items);
            Assert.Equal((12, 34, 2, "Linen blend", false), (got.LocationX, got.LocationY, got.ZIndex, got.Content, got.Visible));
            // FontItalic was never set and is expected to be false.
            Assert.Equal(("#333333", "Arial", "14", true, false), (got.Font.Color, got.Font.FontFamily, got.Font.FontSize, got.Font.FontBold, got.Font.FontItalic));
            Assert.Equal((5, 6, "100", "50"), (got.Corp.X, got.Corp.Y, got.Corp.Width, got.Corp.Height));
            // ImgStream held three bytes when written, yet the test expects null after reading, so
            // its content is not carried in the XML.
            Assert.Null(got.ImgStream);
        }

        [Fact]
        public void SavedDocumentsAreReadByTheirDefaultsAndNamespace()
        {
            // Only x and type are given for the item, in the default namespace declared on the
            // root.
            const string saved = "<sealPhoto xmlns='http://www.fashionretail.example/'><photoSC><areas><area><modules><module>"
                + "<items><item><x>7</x><type>photo</type></item></items></module></modules></area></areas></photoSC></sealPhoto>";
            var item = Xml.Read<SealPhoto>(saved).PhotoSC.Areas[0].Modules[0].Items[0];
            // Visible is absent from the saved XML and the test expects true, so it defaults to
            // true rather than to bool's false.
            Assert.Equal((7, "photo", true), (item.LocationX, item.Type, item.Visible));

            // The same root without the xmlns does not match the expected element, and
            // XmlSerializer reports that as InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Xml.Read<SealPhoto>("<sealPhoto><style>D1234</style></sealPhoto>"));
        }

        [Fact]
        public void TemplateAndPhotoListComeBack()
        {
            // ColorsArea is left unset to check that a missing area reads back null, while
            // DetailArea has a module with no items.
            var template = new SealTemplete { StyleID = "D1234", CoreArea = Area("core", new SealItem { Content = "Core" }), DetailArea = Area("detail") };
            // SealLabel is a string array and Detail an array of SealDetailXml; only the second
            // detail sets SourcePath and only the first sets ColorID.
            var list = new SealPhotoXml
            {
                Modelid = "M07", Height = 1800, Sort = 3, NeedChange = 1, SealLabel = new[] { "new", "linen" },
                Detail = new[]
                {
                    new SealDetailXml { Detailsortid = 1, Imageurl = "d/1.jpg", Height = 600, ColorID = "01" },
                    new SealDetailXml { Detailsortid = 2, Imageurl = "d/2.jpg", Height = 1200, SourcePath = "src/2.tif" },
                },
            };

            var backTemplate = Xml.RoundTrip(template);
            var backList = Xml.RoundTrip(list);

            Assert.Equal("D1234", backTemplate.StyleID);
            Assert.Equal("Core", backTemplate.CoreArea.Modules[0].Items.Single().Content);
            Assert.Equal("detail", backTemplate.DetailArea.Name);
            Assert.Empty(backTemplate.DetailArea.Modules[0].Items);
            Assert.Null(backTemplate.ColorsArea);
            Assert.Equal(("M07", 1800, 3, 1), (backList.Modelid, backList.Height, backList.Sort, backList.NeedChange));
            Assert.Equal(new[] { "new", "linen" }, backList.SealLabel);
            Assert.Equal(new[] { 1, 2 }, backList.Detail.Select(d => d.Detailsortid));
            Assert.Equal(new[] { 600, 1200 }, backList.Detail.Select(d => d.Height));
            Assert.Equal(("d/2.jpg", "src/2.tif"), (backList.Detail[1].Imageurl, backList.Detail[1].SourcePath));
            Assert.Equal("01", backList.Detail[0].ColorID);
        }
    }
}
