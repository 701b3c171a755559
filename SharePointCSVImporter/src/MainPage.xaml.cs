/*
 * Runs a CSV import into a list at a target web URL, driven by three buttons that must be used in
 * order. The user selects a file, then configures it in a popup built from the file's header line.
 * Closing that popup with a true result stores its configuration and enables the upload button.
 * Upload parses and maps the whole file, then hands the rows to a new ListItemUpdater together
 * with four callbacks of this page: progress, error, finish and summary. Each callback posts its
 * UI work through Dispatcher.BeginInvoke, so it can be invoked from off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using CSVParser;
using SharePointCSVImporter.Logger;

namespace SharePointCSVImporter {
    public partial class MainPage : UserControl {

        /// <summary>
        /// Built from the header of the selected file on the first Configure click, and set back to
        /// null when a new file is chosen so the next click rebuilds it from that file.
        /// </summary>
        public FieldConfigurationPopup config;
        /// <summary>
        /// Copied from the popup's StoredConfig when the popup closes with a true result. It
        /// supplies the field mappings, web URL, list name, overwrite flag and duplicate-key action
        /// to the upload.
        /// </summary>
        private Configuration currentConfig;
        private FileInfo dataFile;
        /// <summary>
        /// Text written out by the download button. It is set from the logger after a run with
        /// errors and cleared to null after a clean run.
        /// </summary>
        private string errorLogText;
        private bool isConfigured;
        /// <summary>
        /// Replaced with a new instance on every upload, and disposed by NotifyError when the user
        /// cancels after an error.
        /// </summary>
        private ListItemUpdater updater;

        public MainPage () {
            InitializeComponent();
        }

        /// <summary>
        /// Every set calls OnConfigured, but only true has a visible effect, enabling upload;
        /// setting false leaves the button as it was.
        /// </summary>
        public bool IsConfigured {
            get { return isConfigured; }
            set {
                isConfigured = value;
                OnConfigured(value);
            }
        }

        /// <summary>
        /// Given to UpdateFromCsV as its finish callback; only the message is shown, at 100
        /// percent, and the success flag is not read here.
        /// </summary>
        internal void FinishedUpdating (bool success, string message) {
            Dispatcher.BeginInvoke(() => {
                                              // UpdateProgress itself queues another BeginInvoke,
                                              // so the text and bar update lands after this
                                              // callback finishes.
                                              UpdateProgress(message, 100);
                                              // The wait runs off the UI thread, so the final 100%
                                              // message is drawn and stays on screen for two
                                              // seconds; the collapse is queued after it.
                                              System.Threading.Tasks.Task.Factory.StartNew(() => {
                                                  System.Threading.Thread.Sleep(2000);
                                                  Dispatcher.BeginInvoke(() => ProgressPanel.Visibility = Visibility.Collapsed);
                                              });
                                          });
        }

        /// <summary>
        /// Summary callback given to UpdateFromCsV. A null logger leaves the screen unchanged. For
        /// example, with LogCount 10, SuccessCount 8 and ErrorCount 2, the text reads that there
        /// were 10 CSV line items, 8 successful and 2 not successful.
        /// </summary>
        internal void ProcessFinished (Logger.Logger logger) {
            Dispatcher.BeginInvoke(() => {
                                       if (logger != null) {
                                           string dialogString;
                                           string duplicatesdeleted = "";
                                           // The duplicate sentence is added only when at least
                                           // one item was deleted; otherwise an empty string is
                                           // appended and the message is unchanged.
                                           if (logger.ItemsDeleted > 0) {
                                               duplicatesdeleted = logger.ItemsDeleted + " duplicate items were deleted.";
                                           }
                                           if (logger.ContainsErrors) {
                                               dialogString =
                                                   "Process Completed, but errors occurred.\r\nThere were " +
                                                   logger.LogCount + " CSV line items and " + logger.SuccessCount +
                                                   " were successful." + duplicatesdeleted + "\r\n" + logger.ErrorCount +
                                                   " updates were NOT successful.";
                                               // The error report text is kept only when the logger
                                               // has errors; the download button appears only if
                                               // that text is non-empty, and a clean run hides it
                                               // again.
                                               errorLogText = Logger.Logger.GetErrorLogText(logger);
                                               if (!String.IsNullOrEmpty(errorLogText)) {
                                                   DownloadErrorReportButton.Visibility = Visibility.Visible;
                                               }
                                           } else {
                                               errorLogText = null;
                                               DownloadErrorReportButton.Visibility = Visibility.Collapsed;
                                               dialogString =
                                                   "Process Completed, " + logger.SuccessCount +
                                                   " items successfully imported from " + logger.LogCount +
                                                   " CSV line items.\r\n" + duplicatesdeleted;
                                           }
                                           ResultStackPanel.Visibility = Visibility.Visible;
                                           ProcessCompleteResultTextBlock.Text = dialogString;
                                       }
                                   });
        }

        /// <summary>
        /// Does nothing until a file has been selected.
        /// </summary>
        private void ConfigureButton_Click (object sender, RoutedEventArgs e) {
            if (dataFile != null) {
                // The popup is built from the header of the selected file and then reused until
                // another file is selected.
                if (config == null) {
                    // Opens a fresh read stream on the file and parses only its first line into
                    // column names for the popup.
                    List<string> header = CSVParser.CSVParser.CSVParseFirstLine(dataFile.OpenRead());
                    config = new FieldConfigurationPopup(header);
                    config.Closed += config_Closed;
                }
                config.Show();
            }
        }

        private void config_Closed (object sender, EventArgs e) {
            if (config != null) {
                // DialogResult is a nullable bool, so only an explicit true applies the popup's
                // settings; false or null keeps any earlier configuration.
                if (config.DialogResult.HasValue && config.DialogResult.Value) {
                    IsConfigured = true;
                    currentConfig = config.StoredConfig;
                }
            }
        }

        /// <summary>
        /// Saves the last error report, if any, to a text file the user picks.
        /// </summary>
        private void DownloadErrorReport_Click (object sender, RoutedEventArgs e) {
            if (!String.IsNullOrEmpty(errorLogText)) {
                var dialog = new SaveFileDialog();
                dialog.Filter = "(*.txt)|*.txt|All Files(*.*)|*.*";
                dialog.DefaultExt = "txt";
                dialog.DefaultFileName = "SharePointCSVImportErrorLog.txt";

                // The file is written only when the dialog returns true.
                if (dialog.ShowDialog().Value) {
                    using (var writer = new StreamWriter(dialog.OpenFile())) {
                        writer.Write(errorLogText);
                        writer.AutoFlush = true;
                        writer.Flush();
                    }
                }
            }
        }

        /// <summary>
        /// Error callback given to UpdateFromCsV. Choosing OK dismisses the box and lets the update
        /// go on, while Cancel disposes the updater and shows a canceled message at 100 percent.
        /// </summary>
        private void NotifyError (string errorMessage) {
            Dispatcher.BeginInvoke(() => {
                                       if (
                                           MessageBox.Show(errorMessage, "An Error Occurred", MessageBoxButton.OKCancel)
                                                .Equals(MessageBoxResult.Cancel)) {
                                           updater.Dispose();
                                           UpdateProgress("Canceled Update because  of an error", 100);
                                       }
                                   });
        }

        private void OnConfigured (bool value) {
            if (value) {
                UploadButton.IsEnabled = true;
            }
        }

        private void SelectFileButton_Click (object sender, RoutedEventArgs e) {
            var fileDialog = new OpenFileDialog();
            fileDialog.Multiselect = false;
            // Only .txt and .csv files can be picked; either is parsed the same way by the CSV
            // parser.
            fileDialog.Filter = "Text File (*.txt)|*.txt|CSV File (*.csv)|*.csv";
            var result = fileDialog.ShowDialog();
            // OpenFileDialog returns null or false when the user cancels, and both paths fall
            // through to clear the file and its text.
            if (result != null) {
                if (result.HasValue && result.Value) {
                    dataFile = fileDialog.File;
                    // Clearing the popup forces the next Configure click to read the new file's
                    // header instead of reusing the old columns.
                    config = null;
                    FileText.Text = dataFile.Name;
                    ConfigureButton.IsEnabled = true;
                    return;
                }
            }
            dataFile = null;
            FileText.Text = "No file selected...";
        }

        /// <summary>
        /// Used directly by the upload handler and as the updater's progress callback.
        /// completeNumber is the progress bar value, with 100 marking the end, and the panel is
        /// made visible on first use.
        /// </summary>
        private void UpdateProgress (string message, int completeNumber) {
            Dispatcher.BeginInvoke(() => {
                                       if (ProgressPanel.Visibility == Visibility.Collapsed) {
                                           ProgressPanel.Visibility = Visibility.Visible;
                                       }
                                       ProgressMessageTextBlock.Text = message;
                                       SatusProgressBar.Value = completeNumber;
                                   });
        }

        /// <summary>
        /// The confirmation box comes first, and Cancel or a missing file makes the click do
        /// nothing. Because UpdateProgress queues its work, the 1 and 5 percent messages appear
        /// only after this handler returns, once parsing and mapping are done.
        /// </summary>
        private void UploadButton_Click (object sender, RoutedEventArgs e) {
            MessageBoxResult result = MessageBox.Show("System will attempt to import data, continue?",
                                                      "Import CSV Data", MessageBoxButton.OKCancel);
            if (dataFile != null && result == MessageBoxResult.OK) {

                UpdateProgress("Parsing CSV File", 1);
                // The whole file is read and parsed synchronously here, before any list update
                // starts.
                Dictionary<int, List<string>> data = CSVParser.CSVParser.CSVParseFile(dataFile.OpenRead());
                UpdateProgress("Mapping Parsed CSV data", 5);
                Dictionary<int, List<MappedValue>> mappedValues = CSVParser.CSVParser.GetMappedValues(
                    currentConfig.FieldMappings, data);

                updater = new ListItemUpdater(currentConfig.TargetWebUrl, true);

                // The four page methods are passed as callbacks, so all later progress, errors and
                // results reach the UI through them.
                updater.UpdateFromCsV(
                                      mappedValues,
                                      currentConfig.TargetListName,
                                      currentConfig.OverwriteExistingValues,
                                      currentConfig.DuplicateKeyAction,
                                      UpdateProgress,
                                      NotifyError,
                                      FinishedUpdating,
                                      ProcessFinished);
            }
        }
    }
}
