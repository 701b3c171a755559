using System;
using System.Collections.Generic;
using System.Linq;
using CSVParser;
using Xunit;

namespace SharePointCSVImporter.Tests
{
    public class ImportTests : IDisposable
    {
        private readonly TestSite site = new TestSite();

        public void Dispose()
        {
            site.Dispose();
        }

        private static List<FieldMapping> ContactMappings()
        {
            return new List<FieldMapping>
            {
                TestSite.Mapping("Name", 0, "Title", "Text"),
                TestSite.Mapping("Mail", 1, "Email", "Text"),
                TestSite.Mapping("Age", 2, "Age", "Number")
            };
        }

        private Logger.Logger Import(Dictionary<int, List<MappedValue>> data, string listName, bool overwrite, int duplicateAction)
        {
            var updater = new ListItemUpdater(site.WebUrl);
            return TestSite.Wait<Logger.Logger>(done => updater.UpdateFromCsV(data, listName, overwrite, duplicateAction,
                (message, percent) => { }, error => { }, (success, message) => { }, done));
        }

        [Fact]
        public void UpdateFromCsV_InsertsEveryRow()
        {
            var data = TestSite.Map(ContactMappings(), "Name,Mail,Age\nCarl,carl@example.com,25\nDora,dora@example.com,35\nEve,eve@example.com,45");

            var logger = Import(data, "Contacts", false, 0);

            Assert.Equal(3, logger.LogCount);
            Assert.Equal(3, logger.SuccessCount);
            var added = site.Items("Contacts").Skip(3).ToList();
            Assert.Equal(new[] { "Carl", "Dora", "Eve" }, added.Select(i => i["Title"]));
            Assert.Equal(new[] { "carl@example.com", "dora@example.com", "eve@example.com" }, added.Select(i => i["Email"]));
            Assert.Equal(new object[] { 25.0, 35.0, 45.0 }, added.Select(i => i["Age"]));
        }
    }
}
