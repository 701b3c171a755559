/*
 * Tests storing and reading the importer's configuration, exporting and importing it as a file,
 * and the list, field and lookup queries made against the test site. Each test gets its own
 * TestSite and temporary file. The constructor clears stored settings because they sit in one
 * static in-memory store shared by every test in the process. The file dialogs read their path
 * from standard input, so a test puts the path into Console.In before each call, and Dispose puts
 * a reader on real input back. Callback-based calls are made blocking through TestSite.Wait.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using CSVParser;
using Microsoft.SharePoint.Client;
using SharePointCSVImporter.RuleEditors;
using Xunit;

namespace SharePointCSVImporter.Tests
{
    public class ConfigureTests : IDisposable
    {
        private static readonly List<string> Columns = new List<string> { "Name", "Mail", "Age" };
        private readonly TestSite site = new TestSite();
        /// <summary>
        /// GetTempFileName creates an empty file, which the export overwrites; Dispose deletes it.
        /// </summary>
        private readonly string mappingFile = Path.GetTempFileName();

        public ConfigureTests()
        {
            ConfigManager.ClearStorage();
        }

        public void Dispose()
        {
            site.Dispose();
            System.IO.File.Delete(mappingFile);
            // Tests replace Console.In with a StringReader, so a reader on the real standard input
            // is restored for later tests.
            Console.SetIn(new StreamReader(Console.OpenStandardInput()));
        }

        /// <summary>
        /// Every setting gets a non-default value, so a round trip shows each one survives: Mail as
        /// key column mapped to Email, a lookup replace on Age, the site and list, overwrite on and
        /// duplicate action 2.
        /// </summary>
        private Configuration StoredConfiguration()
        {
            var config = new Configuration(Columns);
            config.FieldMappings = CSVParser.CSVParser.GetFreshFieldMappings(Columns);
            config.FieldMappings[1].DestinationColumn = "Email";
            config.FieldMappings[1].IsKeyColumn = true;
            config.FieldMappings[2].Transformation = new FieldTransformation { TransformationType = TransformationType.LookupReplace, TransformValue = "a:b" };
            config.TargetWebUrl = site.WebUrl;
            config.TargetListName = "Contacts";
            config.OverwriteExistingValues = true;
            config.DuplicateKeyAction = 2;
            return config;
        }

        /// <summary>
        /// Waits until the dispatcher has run everything queued so far.
        /// </summary>
        private static void DrainDispatcher()
        {
            // BeginInvoke queues the callback behind the work already queued, so when done fires,
            // earlier dispatched actions such as the error message have run.
            TestSite.Wait<bool>(done => Deployment.Current.Dispatcher.BeginInvoke(() => done(true)));
        }

        [Fact]
        public void Configuration_ReadsWhatSaveStored()
        {
            Assert.False(new Configuration(Columns).IsConfigured);
            StoredConfiguration().Save();

            var stored = new Configuration(Columns);
            Assert.True(stored.IsConfigured);
            Assert.Equal(new object[] { site.WebUrl, "Contacts", true, 2 },
                new object[] { stored.TargetWebUrl, stored.TargetListName, stored.OverwriteExistingValues, stored.DuplicateKeyAction });
            Assert.Equal("Email", stored.FieldMappings[1].DestinationColumn);

            stored.TargetWebUrl = "";
            stored.TargetListName = null;
            stored.DuplicateKeyAction = -1;
            stored.OverwriteExistingValues = false;
            stored.Save();
            var again = new Configuration(Columns);
            Assert.Equal(new object[] { site.WebUrl, "Contacts", false, 2 },
                new object[] { again.TargetWebUrl, again.TargetListName, again.OverwriteExistingValues, again.DuplicateKeyAction });

            ConfigManager.ClearStorage();
            var cleared = new Configuration(Columns);
            Assert.False(cleared.IsConfigured);
            Assert.Null(cleared.TargetWebUrl);
        }

        [Fact]
        public void BuildFieldMappings_PrunesAddsAndOrdersByColumn()
        {
            // Against columns A and C, the stale B mapping is removed, A is added, and C moves
            // from index 5 to 1, giving A:0 and C:1 in column order.
            var config = new Configuration
            {
                CsvColumns = new List<string> { "A", "C" },
                FieldMappings = new List<FieldMapping> { new FieldMapping { CsvColumnName = "C", Index = 5 }, new FieldMapping { CsvColumnName = "B", Index = 1 } }
            };
            config.BuildFieldMappings();
            Assert.Equal(new[] { "A:0", "C:1" }, config.FieldMappings.Select(m => m.CsvColumnName + ":" + m.Index));

            var oneColumn = new Configuration
            {
                CsvColumns = new List<string> { "A" },
                FieldMappings = new List<FieldMapping> { new FieldMapping { CsvColumnName = "B", Index = 1 } }
            };
            // With only a stale mapping, the result is a fresh A at index 0.
            oneColumn.BuildFieldMappings();
            Assert.Equal(new[] { "A:0" }, oneColumn.FieldMappings.Select(m => m.CsvColumnName + ":" + m.Index));
        }

        [Fact]
        public void GetListsAndGetListFields_HandTheSitesListsAndTypedFields()
        {
            var updater = new ListItemUpdater(site.WebUrl);
            // GetLists reports through its callback, so Wait blocks until the lists arrive; the
            // expected titles are those in TestSite.json.
            var lists = TestSite.Wait<List<List>>(done => updater.GetLists(done));
            Assert.Equal(new[] { "Contacts", "Departments" }, lists.Select(l => l.Title));

            var fields = TestSite.Wait<List<Field>>(done => updater.GetListFields(done, "Contacts"));
            // Fields come back as typed subclasses; their type names are what TestSite.Mapping
            // writes into DestinationColumnType.
            var types = fields.ToDictionary(f => f.InternalName, f => f.GetType().ToString());
            Assert.Equal("Microsoft.SharePoint.Client.FieldText", types["Title"]);
            Assert.Equal("Microsoft.SharePoint.Client.FieldNumber", types["Age"]);
            Assert.Equal("Microsoft.SharePoint.Client.FieldDateTime", types["Birthday"]);
            Assert.True(fields.Single(f => f.InternalName == "Secret").Hidden);
            Assert.True(fields.Single(f => f.InternalName == "Computed").ReadOnlyField);
        }

        [Fact]
        public void ExportAndImportConfiguration_RoundTripTheMapping()
        {
            // The export shows a SaveFileDialog, which takes the first line of Console.In as the
            // path.
            Console.SetIn(new StringReader(mappingFile + "\n"));
            ConfigurationImportExporter.ExportConfiguration(StoredConfiguration());

            Console.SetIn(new StringReader(mappingFile + "\n"));
            // The import's OpenFileDialog accepts the path only because the export created the
            // file.
            var imported = new ConfigurationImportExporter().ImportConfiguration();

            Assert.Equal(new object[] { site.WebUrl, "Contacts", true, 2 },
                new object[] { imported.TargetWebUrl, imported.TargetListName, imported.OverwriteExistingValues, imported.DuplicateKeyAction });
            Assert.Equal(Columns, imported.FieldMappings.Select(m => m.CsvColumnName));
            Assert.True(imported.FieldMappings[1].IsKeyColumn);
            Assert.Equal("Email", imported.FieldMappings[1].DestinationColumn);
            Assert.Equal(TransformationType.LookupReplace, imported.FieldMappings[2].Transformation.TransformationType);
            Assert.Equal("a:b", imported.FieldMappings[2].Transformation.TransformValue);
        }

        [Fact]
        public void ImportConfiguration_GivesNullWhenCancelledOrMalformed()
        {
            // An empty line cancels the dialog, so the import gives null.
            Console.SetIn(new StringReader("\n"));
            Assert.Null(new ConfigurationImportExporter().ImportConfiguration());

            // A file that is not valid JSON also gives null instead of throwing.
            System.IO.File.WriteAllText(mappingFile, "{ not json");
            Console.SetIn(new StringReader(mappingFile + "\n"));
            Assert.Null(new ConfigurationImportExporter().ImportConfiguration());
        }

        [Fact]
        public void GetExternalListFields_FillsVisibleFieldsOrShowsTheError()
        {
            var vm = new ExternalLookupVM { WebUrl = site.WebUrl, ListName = "Departments" };
            var notifier = (INotifyPropertyChanged)vm;

            // The handler is attached before the call so the SourceListFields change cannot be
            // missed; Wait returns once it is raised.
            TestSite.Wait<bool>(done =>
            {
                notifier.PropertyChanged += (s, e) => { if (e.PropertyName == "SourceListFields") done(true); };
                vm.GetExternalListFields();
            });
            // Only these five fields come back, in this order; the SortOrder field that
            // ImportTests reads from Departments is not among them.
            Assert.Equal(new[] { "ID", "Created", "Title", "Code", "Region" }, vm.SourceListFields.Select(f => f.InternalName));

            var output = new StringWriter();
            var standardOutput = Console.Out;
            // MessageBox.Show writes to Console.Out, so output is captured to find the error text.
            Console.SetOut(output);
            try
            {
                vm.ListName = "Missing";
                TestSite.Wait<bool>(done =>
                {
                    // On failure the status goes back to "Get Fields", so the handler checks the
                    // status rather than the property name.
                    notifier.PropertyChanged += (s, e) => { if (vm.FieldRetreivalStatus == "Get Fields") done(true); };
                    vm.GetExternalListFields();
                });
                // The error is shown through the dispatcher, so the queue is drained before output
                // is restored and read.
                DrainDispatcher();
            }
            finally
            {
                Console.SetOut(standardOutput);
            }
            Assert.Contains("Missing", output.ToString());
        }

        [Fact]
        public void ExternalLookupTranformParser_WritesAndReadsBackTheRule()
        {
            var vm = new ExternalLookupVM
            {
                WebUrl = site.WebUrl, ListName = "Departments", UseFirstIfMulti = false, BlankIfNull = true, TargetFieldName = "Title",
                FieldName1 = "Code", CsvColumn1 = "Dept", FieldName2 = "Region", CsvColumn2 = "Area", FieldName3 = "Title", CsvColumn3 = "Name"
            };
            // GetTransformValue packs the view model into one FieldTransformation, and
            // constructing a view model from it must read back every setting.
            var transform = ExternalLookupVM.ExternalLookupTranformParser.GetTransformValue(vm);

            var read = new ExternalLookupVM(transform);
            Assert.Equal(TransformationType.ExternalLookupReplace, transform.TransformationType);
            Assert.Equal(new object[] { site.WebUrl, "Departments", false, true, "Title" },
                new object[] { read.WebUrl, read.ListName, read.UseFirstIfMulti, read.BlankIfNull, read.TargetFieldName });
            Assert.Equal(new[] { "Code", "Dept", "Region", "Area", "Title", "Name" },
                new[] { read.FieldName1, read.CsvColumn1, read.FieldName2, read.CsvColumn2, read.FieldName3, read.CsvColumn3 });

            // Clearing the second and third field names leaves one match pair, and FieldName2
            // reads back as null.
            vm.FieldName2 = null;
            vm.FieldName3 = null;
            var oneMatch = new ExternalLookupVM(ExternalLookupVM.ExternalLookupTranformParser.GetTransformValue(vm));
            Assert.Equal(new[] { "Code", "Dept", null }, new[] { oneMatch.FieldName1, oneMatch.CsvColumn1, oneMatch.FieldName2 });

            vm.TargetFieldName = null;
            // With no target field, no transformation is produced.
            Assert.Null(ExternalLookupVM.ExternalLookupTranformParser.GetTransformValue(vm));
        }

        [Fact]
        public void ExternalLookupVM_FallsBackToSavedDefaults()
        {
            // Setting the URL and list on one view model stores them as defaults for later
            // parameterless ones.
            new ExternalLookupVM { WebUrl = site.WebUrl, ListName = "Departments" };

            var fresh = new ExternalLookupVM();

            Assert.Equal(site.WebUrl, fresh.WebUrl);
            Assert.Equal("Departments", fresh.ListName);
        }

        [Fact]
        public void TestListSettings_ChecksFieldNamesAndList()
        {
            var worker = new ExternalListLookupWorker();

            // True only when the list exists and has every named field; one unknown field or an
            // unknown list gives false.
            Assert.True(TestSite.Wait<bool>(done => worker.TestListSettings(site.WebUrl, "Departments", new[] { "Code", "Region" }, done)));
            Assert.False(TestSite.Wait<bool>(done => worker.TestListSettings(site.WebUrl, "Departments", new[] { "Code", "Nope" }, done)));
            Assert.False(TestSite.Wait<bool>(done => worker.TestListSettings(site.WebUrl, "Missing", new[] { "Code" }, done)));

            // A second server on the sub-site URL serves its own SharePointSite, and the check
            // fails there, so it runs against that URL's lists rather than the parent's; using
            // stops the server afterwards.
            using (var subsite = new SharePointServer.SiteServer(site.WebUrl + "sub/", new SharePointServer.SharePointSite()))
            {
                subsite.Start();
                Assert.False(TestSite.Wait<bool>(done => worker.TestListSettings(site.WebUrl + "sub/", "Departments", new[] { "Code" }, done)));
            }
        }
    }
}
