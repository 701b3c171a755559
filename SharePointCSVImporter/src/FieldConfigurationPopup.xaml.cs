using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.SharePoint.Client;
using CSVParser;
using Microsoft.SharePoint.Client.WebParts;

namespace SharePointCSVImporter
{
    public partial class FieldConfigurationPopup : ChildWindow
    {
        /// <summary>
        /// Public delegate field; nothing in this class raises it.
        /// </summary>
        public EventHandler NotifyFieldsReceived;
        Configuration storedConfig;
        private List<List> webLists;
        ListItemUpdater updater;

        public FieldConfigurationPopup(List<string> columnNames)
        {
            // storedConfig is a field that is still unset when a constructor runs, so this check
            // always takes the first branch and starts a fresh Configuration from the CSV column
            // names.
            if (storedConfig == null)
            {
                storedConfig = new Configuration(columnNames);
            }
            else
            {
                storedConfig.CsvColumns = columnNames;
            }
            
            // Make sure you have field mappings filled.
            // If there are none, then start a new one based on CSV columns
            if (storedConfig.FieldMappings == null || storedConfig.FieldMappings.Count < 1)
            {
                // Only seeds mappings from the CSV columns when the configuration has none, so
                // existing mappings are kept.
                GetFreshFieldMappings();
            }

            // Go get lists and fields if there are some to be had
            GetListsAndFieldsIfNeeded();

            // Connect the right configuration to the popup data context
            this.DataContext = storedConfig;

            // assign the closing event
            this.Closing += new EventHandler<CancelEventArgs>(FieldConfigurationPopup_Closing);

            // Init XAML
            InitializeComponent();

            // Set the action window on load based on storedConfig
            SetActionVisibility();
        }

        public FieldConfigurationPopup()
        {
            InitializeComponent();
        }

        public List<List> WebLists
        {
            get { return webLists; }
            set { webLists = value; }
        }

        internal Configuration StoredConfig
        {
            get { return storedConfig; }
            set { storedConfig = value; }
        }

        public void ClearMapping()
        {
            // Clears stored configuration as well as the in-memory mappings, so a reload does not
            // bring the old mapping back.
            ConfigManager.ClearStorage();
            GetFreshFieldMappings();
        }

        // Called after new fields are received...
        // Handle new targetlist designation
        internal void ReceiveFields(List<Field> fields)
        {

            // Use the dispatchter since this is running on another thread
            this.Dispatcher.BeginInvoke(() =>
            {

                // Get reference to the exposed resources in xaml
                var resource = this.LayoutRoot.Resources["listFieldOptions"];
                // The resource is declared in LayoutRoot, so it is only found after
                // InitializeComponent has run.
                if (resource != null)
                {
                    // Set ListFields to exported resources 
                    var fieldList = resource as ListFields;

                    // Strip out hidden and read-only fields of the SharePoint list
                    fieldList.Fields = fields.Where(c => c.Hidden.Equals(false) && c.ReadOnlyField.Equals(false)).ToList();

                }

                // Build field mappings for new list
                storedConfig.BuildFieldMappings();

            });
        }

        // Recieve SP Lists
        internal void ReceiveWebLists(List<List> lists)
        {
            WebLists = lists;
            // The list callback can arrive off the UI thread, so the combo box is only touched
            // through the Dispatcher.
            this.Dispatcher.BeginInvoke(() =>
            {
                ListsComboBox.ItemsSource = lists;
            });
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ClearMappingButton_Click(object sender, RoutedEventArgs e)
        {
            ClearMapping();
        }

        private void ExportMappButton_Click(object sender, RoutedEventArgs e)
        {
            if (storedConfig != null)
            {
                ConfigurationImportExporter.ExportConfiguration(storedConfig);
            }
        }

        private void FieldConfigurationPopup_Closing(object sender, CancelEventArgs e)
        {
            // Saving on every close, including Cancel, keeps configuration edits even when the
            // dialog is dismissed.
            storedConfig.Save();
            if (updater != null)
            {
                updater.Dispose();
            }
        }

        // Populate storedConfig with a new FieldMapping collection
        private void GetFreshFieldMappings()
        {
            if (storedConfig != null && storedConfig.CsvColumns != null)
            {
                if (storedConfig.FieldMappings != null)
                {
                    // Clear storedConfig field mappings if there are any
                    storedConfig.FieldMappings.Clear();
                }
                // Replaces the whole collection, so the grid sees new rows only because
                // FieldMappings is set again.
                storedConfig.FieldMappings = CSVParser.CSVParser.GetFreshFieldMappings(storedConfig.CsvColumns);
            }
        }

        private void GetListsAndFieldsIfNeeded()
        {
            // Get SP Data
            string url = storedConfig.TargetWebUrl;
            // The list fetch needs a web url, but the field fetch below runs whenever a list name
            // is set, even if the url is empty.
            if (!String.IsNullOrEmpty(storedConfig.TargetWebUrl))
            {
                if (updater == null)
                {
                    updater = new ListItemUpdater(url, true);
                }
                updater.GetLists(this.ReceiveWebLists);

            }
            string listName = storedConfig.TargetListName;
            if (!String.IsNullOrEmpty(listName))
            {
                if (updater == null)
                {
                    // Reuses the updater from the list fetch above when there is one, so both
                    // requests go through the same ListItemUpdater.
                    updater = new ListItemUpdater(url, true);
                }
                updater.GetListFields(this.ReceiveFields, listName);
            }
        }

        private void GetListsButton_Click(object sender, RoutedEventArgs e)
        {
            string url = storedConfig.TargetWebUrl;
            if (!String.IsNullOrEmpty(url))
            {
                // Always builds a new updater for the typed url; the old one is disposed first.
                if (updater != null)
                {
                    updater.Dispose();
                }
                updater = new ListItemUpdater(url, true);
                updater.GetLists(this.ReceiveWebLists);

            }
            else
            {
                MessageBox.Show("Provide Web Url");
            }
        }

        private void ImportMappButton_Click(object sender, RoutedEventArgs e)
        {
            ConfigurationImportExporter importer = new ConfigurationImportExporter();
            var configuration = importer.ImportConfiguration();
            if (configuration != null)
            {
                // The imported configuration may name another site or list, so its lists and
                // fields are fetched again before it is rebound.
                this.StoredConfig = configuration;
                // The old updater may be for another web url, so a new one is made for these.
                if (updater != null)
                {
                    updater.Dispose();
                    updater = null;
                }
                // Go get lists and fields if there are some to be had
                GetListsAndFieldsIfNeeded();
                this.DataContext = StoredConfig;
                StoredConfig.NotifyNewConfiguration();
            }
        }

        //When the user changes the destination field determined which type of value converter is required
        private void ListFieldCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing a combo box selection fires this with no added item, which is ignored.
            if (e.AddedItems == null || e.AddedItems.Count == 0 || e.AddedItems[0] == null)
            {
                return;
            }
            var combobox = sender as ComboBox;
            var fieldMap = combobox.DataContext as FieldMapping;
            Type t = e.AddedItems[0].GetType();
            // Stores the runtime type name of the chosen Field (for example a subclass name); it
            // is not the field's own type property.
            fieldMap.DestinationColumnType = t.ToString();
        }

        // User wants to run mapping for specified list
        // whether it is new or not
        private void MapButton_Click(object sender, RoutedEventArgs e)
        {

            // Get SP Data
            string listName = storedConfig.TargetListName;
            if (!String.IsNullOrEmpty(listName))
            {
                if (updater == null)
                {
                    updater = new ListItemUpdater(storedConfig.TargetWebUrl, true);
                }
                updater.GetListFields(this.ReceiveFields, listName);

            }

        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void OverWriteCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // The duplicate action controls only make sense when overwriting is on.
            ActionStackPanel.Visibility = System.Windows.Visibility.Visible;

        }

        private void OverWriteCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            ActionStackPanel.Visibility = System.Windows.Visibility.Collapsed;
        }

        //Rebind the popup after a new transform is created
        private void popTransform_Closing(object sender, CancelEventArgs e)
        {
            // The transform popup edits the mapping in place, so the configuration is saved and
            // the grid rebound to show the change.
            storedConfig.Save();
            this.DataContext = StoredConfig;
            StoredConfig.NotifyNewConfiguration();
        }

        private void SetActionVisibility()
        {
            // Matches the panel to the loaded setting, because the Checked and Unchecked events do
            // not fire when the binding sets it at load.
            if (storedConfig.OverwriteExistingValues)
            {
                ActionStackPanel.Visibility = System.Windows.Visibility.Visible;

            }
            else
            {
                ActionStackPanel.Visibility = System.Windows.Visibility.Collapsed;
            }
        }


        private void TransformRecordButton_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            var mapping = button.DataContext as FieldMapping;
            // The full mapping list is passed along with the selected row.
            ColumnRulesPopup popTransform = new ColumnRulesPopup(ref mapping, storedConfig.FieldMappings);
            popTransform.Closing += new EventHandler<CancelEventArgs>(popTransform_Closing);
            popTransform.Show();
        }
    }
}
