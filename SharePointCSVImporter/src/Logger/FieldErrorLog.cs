/*
 * Holds one CSV line that failed to import, with its error message and line number.
 */
using System.Windows;
using System.Windows.Controls;

namespace SharePointCSVImporter.Logger
{
    public class FieldErrorLog
    {
        public string CsvLineData { get; set; }
        public string ErrorMessage { get; set; }
        public int LineNumber { get; set; }
    }
}
