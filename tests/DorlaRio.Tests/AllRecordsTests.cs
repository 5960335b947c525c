/*
 * Checks that every exported class in the record library can be written from a fresh instance and
 * read back as the same type.
 */
using System;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class AllRecordsTests
    {
        [Fact]
        public void EveryPublicClassIsWrittenAndReadBackFromANewInstance()
        {
            var classes = typeof(OrderHeader).Assembly.GetExportedTypes().Where(t => t.IsClass).ToList();
            Assert.NotEmpty(classes);
            foreach (var type in classes)
            {
                // Activator.CreateInstance needs a public parameterless constructor, so any
                // exported class without one fails here.
                var xml = Xml.Write(type, Activator.CreateInstance(type));
                Assert.IsType(type, Xml.Read(type, xml));
            }
        }
    }
}
