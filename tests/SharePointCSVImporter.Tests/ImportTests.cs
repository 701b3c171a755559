/*
 * Tests ListItemUpdater.UpdateFromCsV, which writes mapped CSV rows into a list of the test site,
 * inserting, updating or deleting items, and reports through four callbacks: progress, error,
 * finished and completion with a Logger. Each test starts a new TestSite, so list data starts from
 * TestSite.json. Contacts begins with three items, Ada 1, Ada 2 and Bob with ids 1 to 3, which is
 * why added rows are read with Skip(3). Rows come from TestSite.Map applied to CSV text, and
 * progress percentages are collected in a queue.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CSVParser;
using Xunit;

namespace SharePointCSVImporter.Tests
{
    public class ImportTests : IDisposable
    {
        private readonly TestSite site = new TestSite();
        /// <summary>
        /// The progress callback may run on another thread than the test, hence a concurrent queue.
        /// </summary>
        private readonly ConcurrentQueue<int> progress = new ConcurrentQueue<int>();

        public void Dispose()
        {
            site.Dispose();
        }

        /// <summary>
        /// Mail, Born and Name at columns 0 to 2 go to Email, Birthday and Title; the names passed
        /// in become key columns, which decide whether a row matches an existing item.
        /// </summary>
        private static List<FieldMapping> KeyedMappings(params string[] keyColumns)
        {
            var mappings = new List<FieldMapping>
            {
                TestSite.Mapping("Mail", 0, "Email", "Text"),
                TestSite.Mapping("Born", 1, "Birthday", "DateTime"),
                TestSite.Mapping("Name", 2, "Title", "Text")
            };
            mappings.ForEach(m => m.IsKeyColumn = keyColumns.Contains(m.CsvColumnName));
            return mappings;
        }

        /// <summary>
        /// Wait ends on the completion callback, which hands back the Logger; error and finished
        /// reports are ignored here.
        /// </summary>
        private Logger.Logger Import(Dictionary<int, List<MappedValue>> data, bool overwrite, int duplicateAction)
        {
            var updater = new ListItemUpdater(site.WebUrl);
            return TestSite.Wait<Logger.Logger>(done => updater.UpdateFromCsV(data, "Contacts", overwrite, duplicateAction,
                (message, percent) => progress.Enqueue(percent), error => { }, (success, message) => { }, done));
        }

        private Dictionary<int, string> Titles()
        {
            return site.Items("Contacts").ToDictionary(i => i.Id, i => (string)i["Title"]);
        }

        [Fact]
        public void UpdateFromCsV_InsertsEveryRow()
        {
            // No key columns, so every row is inserted; the two empty Born values are left blank.
            var data = TestSite.Map(KeyedMappings(), "Mail,Born,Name\ncarl@example.com,2024-05-01 15:30,Carl\ndora@example.com,,Dora\neve@example.com,,Eve");

            var logger = Import(data, false, 0);

            Assert.Equal(3, logger.LogCount);
            Assert.Equal(3, logger.SuccessCount);
            var added = site.Items("Contacts").Skip(3).ToList();
            Assert.Equal(new[] { "Carl", "Dora", "Eve" }, added.Select(i => i["Title"]));
            Assert.Equal(new[] { "carl@example.com", "dora@example.com", "eve@example.com" }, added.Select(i => i["Email"]));
            // The date-and-time text is stored as a DateTime value in the DateTime field.
            Assert.Equal(new DateTime(2024, 5, 1, 15, 30, 0), added[0]["Birthday"]);
        }

        [Fact]
        public void UpdateFromCsV_DuplicateActionZeroSkipsExistingRows()
        {
            // Ada's address matches two existing items and Carl's matches none; with action 0 the
            // Ada row is skipped even though overwrite is on, so only Carl is inserted.
            var data = TestSite.Map(KeyedMappings("Mail"), "Mail,Born,Name\nada@example.com,,Ada King\ncarl@example.com,,Carl");

            var logger = Import(data, true, 0);

            Assert.Equal(1, logger.SuccessCount);
            Assert.Equal(new[] { "Ada 1", "Ada 2", "Bob", "Carl" }, Titles().Values);
        }

        [Fact]
        public void UpdateFromCsV_DuplicateActionOneUpdatesNewestMatchOnEveryKey()
        {
            // Mail and Born together form the key: the Ada row changes one of the two Ada items,
            // the first Bob row renames Bob, and the second Bob row, whose date matches nothing,
            // is inserted, giving three successes and no deletions.
            var data = TestSite.Map(KeyedMappings("Mail", "Born"),
                "Mail,Born,Name\nada@example.com,1815-12-10,Ada King\nbob@example.com,1980-03-04,Robert\nbob@example.com,1980-03-05,Other Bob");

            var logger = Import(data, true, 1);

            Assert.Equal(3, logger.SuccessCount);
            Assert.Equal(0, logger.ItemsDeleted);
            Assert.Equal(new[] { "Ada King", "Ada 2", "Robert", "Other Bob" }, Titles().Values);
        }

        [Fact]
        public void UpdateFromCsV_DuplicateActionTwoDeletesOlderDuplicatesOnce()
        {
            // Two CSV rows share the Ada key and two Ada items exist; item 1 ends up with the last
            // row's title, item 2 is deleted, and the delete is counted once.
            var data = TestSite.Map(KeyedMappings("Mail"), "Mail,Born,Name\nada@example.com,,Ada A\nada@example.com,,Ada B");

            var logger = Import(data, true, 2);

            Assert.Equal(1, logger.ItemsDeleted);
            Assert.Equal(new Dictionary<int, string> { { 1, "Ada B" }, { 3, "Bob" } }, Titles());
        }

        [Fact]
        public void UpdateFromCsV_MissingListReachesErrorCallback()
        {
            // The Contacts data is sent to a list that does not exist on the site.
            var data = TestSite.Map(KeyedMappings("Mail"), "Mail,Born,Name\nada@example.com,,Ada");
            var updater = new ListItemUpdater(site.WebUrl);

            // All four callbacks feed the same done and only the first result is kept, so getting
            // the error text shows the error callback fires before finished or completion.
            var error = TestSite.Wait<string>(done => updater.UpdateFromCsV(data, "Missing", true, 0,
                (message, percent) => { }, done, (success, message) => done("finished"), logger => done("completed")));

            Assert.Contains("Missing", error);

            var errors = new ConcurrentQueue<string>();
            var insertOnly = new ListItemUpdater(site.WebUrl);
            // With overwrite off the error still arrives once, completion still follows, and
            // nothing is logged.
            var logger = TestSite.Wait<Logger.Logger>(done => insertOnly.UpdateFromCsV(data, "Missing", false, 0,
                (message, percent) => { }, errors.Enqueue, (success, message) => { }, done));
            Assert.Contains("Missing", errors.Single());
            Assert.Equal(0, logger.LogCount);

            // Row 1's Mail mapping gets an external lookup into a list that does not exist; the
            // rule is URL, list, two flags and target field joined by |, and Code:Mail pairs a
            // list field with a CSV column.
            data[1][0].FieldMapping.Transformation = new FieldTransformation
            {
                TransformationType = TransformationType.ExternalLookupReplace,
                TransformRule = site.WebUrl + "|Missing|True|False|Title",
                TransformValue = "Code:Mail"
            };
            var lookup = new ListItemUpdater(site.WebUrl);
            // Here the failed lookup is reported through the finished callback with success false.
            Assert.False(TestSite.Wait<bool>(done => lookup.UpdateFromCsV(data, "Contacts", false, 0,
                (message, percent) => { }, message => { }, (success, message) => done(success), completed => { })));
        }

        [Fact]
        public void UpdateFromCsV_FailedDeletesAreNotCounted()
        {
            // One Ada row against two Ada items, with overwrite and action 2, so a delete is due.
            var data = TestSite.Map(KeyedMappings("Mail"), "Mail,Born,Name\nada@example.com,,Ada A");
            var finished = new ConcurrentQueue<bool>();
            var updater = new ListItemUpdater(site.WebUrl);

            // Stopping the server when progress reaches 98 makes later requests fail; the test
            // relies on 98 being reported before the deletes are sent.
            var logger = TestSite.Wait<Logger.Logger>(done => updater.UpdateFromCsV(data, "Contacts", true, 2,
                (message, percent) => { if (percent == 98) site.Dispose(); }, error => { }, (success, message) => finished.Enqueue(success), done));

            Assert.Equal(0, logger.ItemsDeleted);
            Assert.False(finished.Single());
        }

        [Fact]
        public void UpdateFromCsV_SendsLargeFilesInBatches()
        {
            // A malformed first data row, which GetMappedValues drops, is followed by 160 rows to
            // insert.
            var csv = new StringBuilder("Mail,Born,Name\nbad\"line,,\n");
            for (int i = 0; i < 160; i++)
            {
                csv.Append("p" + i + "@example.com,,Person " + i + "\n");
            }

            var logger = Import(TestSite.Map(KeyedMappings(), csv.ToString()), false, 0);

            Assert.Equal(160, logger.SuccessCount);
            Assert.Equal("Person 159", Titles().Values.Last());
            // For 160 rows exactly 55, 60 and 75 are reported, so any change to how rows are
            // batched or how progress is computed changes this list.
            Assert.Equal(new[] { 55, 60, 75 }, progress);
        }

        [Fact]
        public void UpdateFromCsV_AppliesStringAndLookupReplace()
        {
            var mappings = new List<FieldMapping>
            {
                TestSite.Mapping("Name", 0, "Title", "Text"),
                TestSite.Mapping("Mail", 1, "Email", "Text"),
                TestSite.Mapping("Team", 2, "Team", "Text"),
                TestSite.Mapping("Dept", 3, "Department", "Text")
            };
            // StringReplace rule forms: plain text is replaced by the value, Right:11 replaces the
            // last 11 characters (the domain at the end of Mail), and Left:2 turns xxRed into
            // T-Red.
            mappings[0].Transformation = new FieldTransformation { TransformationType = TransformationType.StringReplace, TransformRule = "Dr ", TransformValue = "" };
            mappings[1].Transformation = new FieldTransformation { TransformationType = TransformationType.StringReplace, TransformRule = "Right:11", TransformValue = "example.org" };
            mappings[2].Transformation = new FieldTransformation { TransformationType = TransformationType.StringReplace, TransformRule = "Left:2", TransformValue = "T-" };
            // Pairs are key:value joined by |, quotes around a side are stripped, and a value with
            // no pair, such as Z, is kept.
            mappings[3].Transformation = new FieldTransformation { TransformationType = TransformationType.LookupReplace, TransformValue = "\"E\":\"Engineering\"|F:Finance" };
            var data = TestSite.Map(mappings, "Name,Mail,Team,Dept\nDr Carl,carl@example.com,xxRed,E\nDora,dora@example.com,xxBlue,Z");

            Import(data, false, 0);

            var added = site.Items("Contacts").Skip(3).ToList();
            Assert.Equal(new[] { "Carl", "Dora" }, added.Select(i => i["Title"]));
            Assert.Equal(new[] { "carl@example.org", "dora@example.org" }, added.Select(i => i["Email"]));
            Assert.Equal(new[] { "T-Red", "T-Blue" }, added.Select(i => i["Team"]));
            Assert.Equal(new[] { "Engineering", "Z" }, added.Select(i => i["Department"]));
        }

        [Fact]
        public void UpdateFromCsV_AppliesExternalLookupReplace()
        {
            var mappings = new List<FieldMapping>
            {
                TestSite.Mapping("Name", 0, "Title", "Text"),
                TestSite.Mapping("Dept", 1, "Department", "Text"),
                TestSite.Mapping("Region", 2, null, null),
                TestSite.Mapping("Code", 3, "Team", "Text")
            };
            // The flags are UseFirstIfMulti then BlankIfNull; the Department lookup matches Code
            // to Dept and Region to Region and writes the Title it finds.
            mappings[1].Transformation = new FieldTransformation
            {
                TransformationType = TransformationType.ExternalLookupReplace,
                TransformRule = site.WebUrl + "|Departments|False|True|Title",
                TransformValue = "Code:Dept|Region:Region"
            };
            mappings[3].Transformation = new FieldTransformation
            {
                TransformationType = TransformationType.ExternalLookupReplace,
                TransformRule = site.WebUrl + "|Departments|True|False|Title",
                TransformValue = "Code:Code"
            };
            var data = TestSite.Map(mappings, "Name,Dept,Region,Code\nCarl,ENG,North,ENG\nDora,FIN,South,FIN\nEve,XXX,North,XXX");

            Import(data, false, 0);

            var added = site.Items("Contacts").Skip(3).ToList();
            // FIN with South gives Field Sales, so both pairs narrow the match; XXX finds nothing
            // and becomes empty for Department, which blanks on no match, but stays XXX for Team,
            // which does not.
            Assert.Equal(new[] { "Engineering", "Field Sales", "" }, added.Select(i => i["Department"]));
            Assert.Equal(new[] { "Engineering", "Finance", "XXX" }, added.Select(i => i["Team"]));
        }

        [Fact]
        public void ItemExists_WritesTheMatchOrBlanksOnlyWithoutOne()
        {
            var items = site.Items("Departments");
            var worker = new ExternalListLookupWorker();
            string value;

            // ItemExists gives the target field's value as text, so SortOrder 1 comes back as "1".
            Assert.True(worker.ItemExists(new Dictionary<string, string> { { "Code", "ENG" } }, "SortOrder", false, true, "ENG", items, out value));
            Assert.Equal("1", value);
            // Two Departments items have code FIN (Finance and Field Sales, per the test above);
            // with UseFirstIfMulti false the call still returns true but keeps the value passed
            // in.
            Assert.True(worker.ItemExists(new Dictionary<string, string> { { "Code", "FIN" } }, "Title", false, true, "FIN", items, out value));
            Assert.Equal("FIN", value);
            // An unknown field finds no match, so the result is false and BlankIfNull empties the
            // value.
            Assert.False(worker.ItemExists(new Dictionary<string, string> { { "Nope", "ENG" } }, "Title", true, true, "ENG", items, out value));
            Assert.Equal("", value);
        }

        [Fact]
        public void UpdateFromCsV_LogsRowsTheSiteRejects()
        {
            var mappings = KeyedMappings();
            mappings.Add(TestSite.Mapping("Age", 3, "Age", "Number"));
            // Mail and Born are empty, and Dora's Age of abc is not a number, so the site rejects
            // that row.
            var data = TestSite.Map(mappings, "Mail,Born,Name,Age\n,,Carl,25\n,,Dora,abc");

            var logger = Import(data, false, 0);

            Assert.Equal(new[] { 2, 1, 1 }, new[] { logger.LogCount, logger.SuccessCount, logger.ErrorCount });
            Assert.Equal(2, logger.FieldErrors.Single().LineNumber);
            var report = Logger.Logger.GetErrorLogText(logger);
            Assert.Contains("1 Errors occurred out of 2 line items", report);
            // The report lists the rejected value under the field name it belongs to.
            Assert.Contains("<Field Name=\"\"Age\"\">abc</Field>", report);
        }
    }
}
