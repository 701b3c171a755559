// The Select File, Configure (by importing a saved mapping) and Import steps of MainPage, run
// through the importer's own classes: the CSV file and the mapping file are chosen through the
// file dialogs, which read their paths from standard input.
using System;
using System.Threading;
using System.Windows.Controls;
using SharePointCSVImporter;

namespace ImportCsv
{
    public static class Program
    {
        /// <summary>
        /// Returns the process exit code: 1 when no CSV file or no mapping is chosen or the error
        /// callback runs, and 0 when the completion callback ends the wait.
        /// </summary>
        public static int Main()
        {
            var fileDialog = new OpenFileDialog();
            fileDialog.Multiselect = false;
            fileDialog.Filter = "Text File (*.txt)|*.txt|CSV File (*.csv)|*.csv";
            // Any result but true ends the run with exit code 1 before a mapping is asked for, so
            // a cancelled file choice never reaches the site.
            if (fileDialog.ShowDialog() != true)
            {
                Console.WriteLine("No file selected...");
                return 1;
            }
            var config = new ConfigurationImportExporter().ImportConfiguration();
            // A null configuration stops the run here, before the CSV file is opened or any site
            // is contacted.
            if (config == null)
            {
                Console.WriteLine("No mapping imported.");
                return 1;
            }

            var data = CSVParser.CSVParser.CSVParseFile(fileDialog.File.OpenRead());
            var mappedValues = CSVParser.CSVParser.GetMappedValues(config.FieldMappings, data);
            // The updater reports through callbacks, so Main waits on this event; the error
            // callback writes exitCode before Set, so the value read after Wait includes it.
            var finished = new ManualResetEventSlim();
            var exitCode = 0;
            var updater = new ListItemUpdater(config.TargetWebUrl, true);
            updater.UpdateFromCsV(mappedValues, config.TargetListName, config.OverwriteExistingValues, config.DuplicateKeyAction,
                (message, percent) => Console.WriteLine(percent + "% " + message),
                error =>
                {
                    Console.WriteLine("An Error Occurred: " + error);
                    exitCode = 1;
                    finished.Set();
                },
                (success, message) => Console.WriteLine(message),
                logger =>
                {
                    PrintSummary(logger);
                    finished.Set();
                });
            // Only the error callback and the completion callback set the event, and there is no
            // timeout, so the wait lasts until one of them runs.
            finished.Wait();
            return exitCode;
        }

        /// <summary>
        /// The words of MainPage.ProcessFinished, and the error report when there were errors.
        /// </summary>
        private static void PrintSummary(SharePointCSVImporter.Logger.Logger logger)
        {
            // With ItemsDeleted 2 this becomes '2 duplicate items were deleted.'; with 0 it stays
            // empty and adds nothing to either summary.
            string duplicatesdeleted = "";
            if (logger.ItemsDeleted > 0)
            {
                duplicatesdeleted = logger.ItemsDeleted + " duplicate items were deleted.";
            }
            if (logger.ContainsErrors)
            {
                // For LogCount 10, SuccessCount 8 and ErrorCount 2, the text after the first line
                // is 'There were 10 CSV line items and 8 were successful.' and then '2 updates
                // were NOT successful.', followed by the error log text.
                Console.WriteLine("Process Completed, but errors occurred.\r\nThere were " +
                    logger.LogCount + " CSV line items and " + logger.SuccessCount +
                    " were successful." + duplicatesdeleted + "\r\n" + logger.ErrorCount +
                    " updates were NOT successful.");
                Console.WriteLine(SharePointCSVImporter.Logger.Logger.GetErrorLogText(logger));
            }
            else
            {
                Console.WriteLine("Process Completed, " + logger.SuccessCount +
                    " items successfully imported from " + logger.LogCount +
                    " CSV line items.\r\n" + duplicatesdeleted);
            }
        }
    }
}
