/*
 * Hosts the editor for an external lookup replacement rule on one field mapping. The constructor
 * seeds an ExternalLookupVM from the mapping's existing transformation and binds it as the
 * DataContext. The buttons open and close an instructions popup or start an asynchronous fetch of
 * the external list's fields through the view model.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using CSVParser;
using Microsoft.SharePoint.Client;

namespace SharePointCSVImporter.RuleEditors
{
    public partial class ExternalLookupReplace : UserControl
    {
        private ExternalLookupVM vm = null;
        private FieldMapping _mapping;

        public ExternalLookupReplace(ref FieldMapping mapping,List<FieldMapping> currentMappings)
        {
            InitializeComponent();
            _mapping = mapping;

            vm = new ExternalLookupVM(_mapping.Transformation);
            // Offers each CSV column name once, even when several mappings use the same column.
            vm.AvailableColumns = currentMappings.Select(c => c.CsvColumnName).Distinct().ToList();
            this.DataContext = vm;
        }

        public ExternalLookupVM ExternalLookupVM
        {
            get { return vm; }
            set { vm = value; }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            InstructionsPopup.IsOpen = true;
        }

        private void GetFieldsButton_Click(object sender, RoutedEventArgs e)
        {
            // The label changes at once, while the fetched fields arrive later through
            // ExternalLookupVM.FieldsReceived.
            GetFieldsButton.Content = "Retrieving Fields";
            vm.GetExternalListFields();
        }

        private void InstructionCloseBtn_Click(object sender, RoutedEventArgs e)
        {
            InstructionsPopup.IsOpen = false;
        }
    }
}
