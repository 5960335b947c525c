/*
 * Round-trips a ProcessPhotoFolder holding raw photo bytes, a Process result and a JobService. It
 * also reads an empty PrintTeeGenProductPhotoResponse element to check the defaults that type
 * supplies.
 */
using System;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class PhotoBatchTests
    {
        [Fact]
        public void PhotoFolderResultsAndJobsComeBack()
        {
            // These are test bytes only; they are compared exactly, both as base64 text in the XML
            // and after reading back.
            var image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF, 0x10 };
            // The first PhotoDetail constructor call passes a sort value of 1 and the second omits
            // it; the test expects the second photo's Sort to read back as 0. The last argument
            // sets ErrFileName.
            var folder = new ProcessPhotoFolder
            {
                Folder = "D1234", FolderFullName = "/batches/D1234", Process = true,
                ProductPhotos = new[]
                {
                    new PhotoDetail("D1234_01.jpg", "/batches/D1234/D1234_01.jpg", "D1234", 800, 1200, 1, image, false),
                    new PhotoDetail("D1234-x.jpg", "/batches/D1234/D1234-x.jpg", "D1234", 640, 960, image, true),
                },
            };
            var jobs = new JobService
            {
                Name = "photo-cut", Status = "running", Fileqty = 2,
                Work = new[] { new Job { Style = "D1234", Fileqty = 2, Filepath = "/batches/D1234", Files = new[] { "a.jpg", "b.jpg" }, IsProcessing = "Y" } },
            };

            var back = Xml.RoundTrip(folder, out var xml);
            // The constructor arguments land in IsError, ErrorID and ErrorDescription, in that
            // order.
            var result = Xml.RoundTrip(new Process(true, 404, "Folder has no photos"));
            var backJobs = Xml.RoundTrip(jobs);
            var response = Xml.Read<PrintTeeGenProductPhotoResponse>("<PrintTeeGenProductPhotoResponse />");

            // XmlSerializer writes a byte array as base64 text, so the element must hold exactly
            // Convert.ToBase64String of the same bytes.
            Assert.Contains("<ImgByts>" + Convert.ToBase64String(image) + "</ImgByts>", xml);
            Assert.Equal(("D1234", "/batches/D1234", true), (back.Folder, back.FolderFullName, back.Process));
            Assert.All(back.ProductPhotos, p => Assert.Equal(image, p.ImgByts));
            Assert.Equal(new[] { "D1234_01.jpg", "D1234-x.jpg" }, back.ProductPhotos.Select(p => p.FileName));
            Assert.Equal((800, 1200, 1, false), (back.ProductPhotos[0].Width, back.ProductPhotos[0].Height, back.ProductPhotos[0].Sort, back.ProductPhotos[0].ErrFileName));
            Assert.Equal((640, 960, 0, true), (back.ProductPhotos[1].Width, back.ProductPhotos[1].Height, back.ProductPhotos[1].Sort, back.ProductPhotos[1].ErrFileName));
            Assert.Equal((true, 404, "Folder has no photos"), (result.IsError, result.ErrorID, result.ErrorDescription));
            Assert.Equal(("photo-cut", "running", 2), (backJobs.Name, backJobs.Status, backJobs.Fileqty));
            var job = Assert.Single(backJobs.Work);
            Assert.Equal(("D1234", 2, "Y"), (job.Style, job.Fileqty, job.IsProcessing));
            Assert.Equal(new[] { "a.jpg", "b.jpg" }, job.Files);
            // The element has no children, so Result true and an empty Message come from the
            // type's own defaults.
            Assert.True(response.Result);
            Assert.Equal(string.Empty, response.Message);
        }
    }
}
