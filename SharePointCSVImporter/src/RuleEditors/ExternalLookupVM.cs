/*
 * Holds the settings of an external lookup replacement rule for data binding and converts them to
 * and from a FieldTransformation. The rule string stores web URL, list name, first-if-multi flag,
 * blank-if-null flag and target field, separated by '|'. The value string stores up to three
 * filters of the form field:csvColumn, also separated by '|'. ReadTransformValues parses both
 * through the nested parser and, once URL and list are known, starts a field fetch whose callback
 * fills SourceListFields on the UI thread, while GetTransformValue builds the strings back. Every
 * property setter raises PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using CSVParser;
using Microsoft.SharePoint.Client;

namespace SharePointCSVImporter.RuleEditors
{
    public class ExternalLookupVM: INotifyPropertyChanged
    {
        private List<string> availableColumns;
        private bool blankIfNull;
        private string csvColumn1;
        private string csvColumn2;
        private string csvColumn3;
        private string fieldName1;
        private string fieldName2;
        private string fieldName3;
        /// <summary>
        /// Starts as the idle label that SetRetreivalStatus restores after a fetch.
        /// </summary>
        private string fieldRetreivalStatus = "Get Fields";
        private string listName;
        /// <summary>
        /// Backing delegate for the explicitly implemented PropertyChanged event; it stays null
        /// while nobody subscribes.
        /// </summary>
        private PropertyChangedEventHandler propertychanged;
        /// <summary>
        /// Null until a field fetch succeeds; ReadTransformValues starts a fetch only while it is
        /// still null.
        /// </summary>
        private List<Field> sourceListFields;
        private string targetFieldName;
        private bool useFirstIfMulti;
        private string webUrl;

        /// <summary>
        /// Leaves all settings at their defaults; ListName and WebUrl still fall back to the saved
        /// ConfigManager defaults when read.
        /// </summary>
        public ExternalLookupVM()
            : base()
        {
        }

        /// <summary>
        /// Restores the settings from an existing transformation; a null or non-matching
        /// transformation leaves the defaults in place.
        /// </summary>
        public ExternalLookupVM(FieldTransformation transform)
        {
            ReadTransformValues(transform);
        }

        /// <summary>
        /// Filled by the editor with the distinct CSV column names of the current mappings.
        /// </summary>
        public List<string> AvailableColumns
        {
            get { return availableColumns; }
            set
            {
                availableColumns = value;
                OnPropertyChanged("AvailableColumns");
            }
        }

        public bool BlankIfNull
        {
            get { return blankIfNull; }
            set
            {
                blankIfNull = value;
                OnPropertyChanged("BlankIfNull");
            }
        }

        public string CsvColumn1
        {
            get { return csvColumn1; }
            set
            {
                csvColumn1 = value;
                OnPropertyChanged("CsvColumn1");
            }
        }

        public string CsvColumn2
        {
            get { return csvColumn2; }
            set
            {
                csvColumn2 = value;
                OnPropertyChanged("CsvColumn2");
            }
        }

        public string CsvColumn3
        {
            get { return csvColumn3; }
            set
            {
                csvColumn3 = value;
                OnPropertyChanged("CsvColumn3");
            }
        }

        public string FieldName1
        {
            get { return fieldName1; }
            set
            {
                fieldName1 = value;
                OnPropertyChanged("FieldName1");
            }
        }

        public string FieldName2
        {
            get { return fieldName2; }
            set
            {
                fieldName2 = value;
                OnPropertyChanged("FieldName2");
            }
        }

        public string FieldName3
        {
            get { return fieldName3; }
            set
            {
                fieldName3 = value;
                OnPropertyChanged("FieldName3");
            }
        }

        public string FieldRetreivalStatus
        {
            get { return fieldRetreivalStatus; }
            set
            {
                fieldRetreivalStatus = value;
                OnPropertyChanged("FieldRetreivalStatus");
            }
        }

        public string ListName
        {
            // Reading an empty name pulls the saved default from ConfigManager and caches it in
            // the field, so later reads skip the lookup.
            get
            {
                if (String.IsNullOrEmpty(listName))
                {
                    this.listName = ConfigManager.TryGetDefaultExternalListName();
                }
                return listName;
            }
            set
            {
                // Every assignment, including those made by ReadTransformValues, saves the name as
                // the default that the getter falls back to.
                listName = value;
                ConfigManager.SaveDefaultExternalListName(this.listName);
                OnPropertyChanged("ListName");
            }
        }

        public List<Field> SourceListFields
        {
            get { return sourceListFields; }
            set
            {
                sourceListFields = value;
                OnPropertyChanged("SourceListFields");
            }
        }

        public string TargetFieldName
        {
            get { return targetFieldName; }
            set
            {
                targetFieldName = value;
                OnPropertyChanged("TargetFieldName");
            }
        }

        public bool UseFirstIfMulti
        {
            get { return useFirstIfMulti; }
            set
            {
                useFirstIfMulti = value;
                OnPropertyChanged("UseFirstIfMulti");
            }
        }

        public string WebUrl
        {
            // As with ListName, an empty URL is replaced by the saved default and cached on first
            // read.
            get
            {
                if (String.IsNullOrEmpty(webUrl))
                {
                    this.webUrl = ConfigManager.TryGetDefaultExternalWebUrl();
                }

                return webUrl;
            }
            set
            {
                // Every assignment persists the URL as the new default, so a value read from a
                // rule also becomes the default.
                this.webUrl = value;
                ConfigManager.SaveDefaultExternalWebUrl(this.webUrl);
                OnPropertyChanged("WebUrl");
            }
        }

        #region Methods

        /// <summary>
        /// Completion callback handed to ExternalListLookupWorker.GetFields. It marshals onto the
        /// UI dispatcher so bound properties change on the UI thread whatever thread calls it,
        /// resets the status label, then keeps the fields or shows the error.
        /// </summary>
        public void FieldsReceived(List<Field> availableListFields, string errorMessage)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                SetRetreivalStatus(false);
                // A non-null field list wins even when an error message is also present; with null
                // fields and no message only the label changes.
                if (availableListFields != null)
                {
                    this.SourceListFields = availableListFields;
                }
                else if (!String.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                }
            });
        }

        /// <summary>
        /// Reads the backing fields directly, so a ConfigManager default is used only if the WebUrl
        /// or ListName getter has already cached it.
        /// </summary>
        public void GetExternalListFields()
        {
            SetRetreivalStatus(true);
            ExternalListLookupWorker worker = new ExternalListLookupWorker();
            worker.GetFields(webUrl, listName, FieldsReceived);
        }

        /// <summary>
        /// Copies the rule and value of an ExternalLookupReplace transformation into the
        /// properties; other transformation types, or an empty rule, are ignored entirely,
        /// including their value.
        /// </summary>
        public void ReadTransformValues(FieldTransformation transform)
        {
            if (transform != null && transform.TransformationType == TransformationType.ExternalLookupReplace && !String.IsNullOrEmpty(transform.TransformRule))
            {
                string rule = transform.TransformRule;

                // A rule of only whitespace passes the outer check but skips parsing here, while
                // the filters below are still read.
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    // For the rule "U|Orders|True|False|Customer" this sets WebUrl "U", ListName
                    // "Orders", UseFirstIfMulti true, BlankIfNull false and TargetFieldName
                    // "Customer".
                    this.WebUrl = ExternalLookupTranformParser.GetUrlFromTranformRule(rule);
                    this.ListName = ExternalLookupTranformParser.GetListNameFromTransformRule(rule);
                    this.UseFirstIfMulti = ExternalLookupTranformParser.GetMultiSettingsFromRule(rule);
                    this.BlankIfNull = ExternalLookupTranformParser.GetNullSettingsFromRule(rule);
                    this.TargetFieldName = ExternalLookupTranformParser.GetTargetFieldFromRule(rule);

                    // Checking SourceListFields for null keeps a repeated read of a transformation
                    // from fetching the fields again.
                    if (!String.IsNullOrEmpty(webUrl) && !String.IsNullOrEmpty(listName) && SourceListFields == null)
                    {
                        //get the source list fields so they are available for the dropdowns
                        GetExternalListFields();
                    }

                }//end rule read

                if (!String.IsNullOrEmpty(transform.TransformValue))
                {
                    string value = transform.TransformValue;
                    // For "Title:Name|Code:Ref" the count is 2, so FieldName1 "Title", CsvColumn1
                    // "Name", FieldName2 "Code" and CsvColumn2 "Ref" are set, and the third pair
                    // keeps its earlier value.
                    int numOfFilters = ExternalLookupTranformParser.GetNumberOfFiltersFromValue(value);

                    if (numOfFilters > 0)
                    {
                        this.FieldName1 = ExternalLookupTranformParser.GetFieldName1FromValue(value);
                        this.CsvColumn1 = ExternalLookupTranformParser.GetCsvColumn1FromValue(value);

                        if (numOfFilters > 1)
                        {
                            this.FieldName2 = ExternalLookupTranformParser.GetFieldName2FromValue(value);
                            this.CsvColumn2 = ExternalLookupTranformParser.GetCsvColumn2FromValue(value);

                            // Segments past the third are never read.
                            if (numOfFilters > 2)
                            {
                                this.FieldName3 = ExternalLookupTranformParser.GetFieldName3FromValues(value);
                                this.CsvColumn3 = ExternalLookupTranformParser.GetCsvColumn3FromValue(value);
                            }
                        }
                    }
                }
            }
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// The explicit implementation routes subscriptions into the private delegate that
        /// OnPropertyChanged invokes.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { propertychanged += value; }
            remove { propertychanged -= value; }
        }

        /// <summary>
        /// Raises PropertyChanged for the named property, and does nothing while there are no
        /// subscribers.
        /// </summary>
        internal void OnPropertyChanged(string propertyname)
        {
            if (propertychanged != null)
            {
                propertychanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        #endregion Events

        /// <summary>
        /// Switches FieldRetreivalStatus between the busy label and the idle label it starts with.
        /// </summary>
        private void SetRetreivalStatus(bool retreiving)
        {
            if (retreiving)
            {
                FieldRetreivalStatus = "Retrieving Fields";
            }
            else
            {
                FieldRetreivalStatus = "Get Fields";
            }
        }

        /// <summary>
        /// String helpers that split the rule and value formats on '|' and ':'; the readers return
        /// an empty string, zero or a default flag for blank input.
        /// </summary>
        public static class ExternalLookupTranformParser
        {
            /// <summary>
            /// With no '|' the whole value is the single filter, so "Title:Name" gives "Name"; with
            /// '|' only the first segment is split, so "Title:Name|Code:Ref" also gives "Name".
            /// </summary>
            public static string GetCsvColumn1FromValue(string value)
            {
                string returnValue = "";
                // The ':' check makes sure the single-filter split below has a second part.
                if (!String.IsNullOrEmpty(value) && value.Contains(":"))
                {
                    if (value.Contains("|"))
                    {
                        string filter = value.Split('|')[0];
                        if (!String.IsNullOrEmpty(filter))
                        {
                            returnValue = filter.Split(':')[1];
                        }
                    }
                    else 
                    {
                        returnValue = value.Split(':')[1];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Takes the part after ':' in the second '|' segment, so "Title:Name|Code:Ref" gives
            /// "Ref".
            /// </summary>
            public static string GetCsvColumn2FromValue(string value)
            {
                string returnValue = "";
                if (!String.IsNullOrEmpty(value) && value.Contains("|"))
                {
                    string filter = value.Split('|')[1];
                    if (!String.IsNullOrEmpty(filter))
                    {
                        returnValue = filter.Split(':')[1];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Same as column 2 but for the third segment, so "a:b|c:d|e:f" gives "f".
            /// </summary>
            public static string GetCsvColumn3FromValue(string value)
            {
                string returnValue = "";
                if (!String.IsNullOrEmpty(value) && value.Contains("|"))
                {
                    string filter = value.Split('|')[2];
                    if (!String.IsNullOrEmpty(filter))
                    {
                        returnValue = filter.Split(':')[1];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Mirrors GetCsvColumn1FromValue but returns the part before ':', so "Title:Name"
            /// gives "Title".
            /// </summary>
            public static string GetFieldName1FromValue(string value)
            {
                string returnValue = "";
                if (!String.IsNullOrEmpty(value) && value.Contains(":"))
                {
                    if (value.Contains("|"))
                    {
                        string filter = value.Split('|')[0];
                        if (!String.IsNullOrEmpty(filter))
                        {
                            returnValue = filter.Split(':')[0];
                        }
                    }
                    else
                    {
                        returnValue = value.Split(':')[0];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Part before ':' in the second segment, so "Title:Name|Code:Ref" gives "Code".
            /// </summary>
            public static string GetFieldName2FromValue(string value)
            {
                string returnValue = "";
                if (!String.IsNullOrEmpty(value) && value.Contains("|"))
                {
                    string filter = value.Split('|')[1];
                    if (!String.IsNullOrEmpty(filter))
                    {
                        returnValue = filter.Split(':')[0];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Part before ':' in the third segment, so "a:b|c:d|e:f" gives "e".
            /// </summary>
            public static string GetFieldName3FromValues(string value)
            {
                string returnValue = "";
                if (!String.IsNullOrEmpty(value) && value.Contains("|"))
                {
                    string filter = value.Split('|')[2];
                    if (!String.IsNullOrEmpty(filter))
                    {
                        returnValue = filter.Split(':')[0];
                    }
                }

                return returnValue;
            }

            /// <summary>
            /// Reads the third rule segment as a bool. Only a blank rule keeps the default true; a
            /// segment that is not "True" or "False" in any case yields false, because TryParse
            /// writes false to returnValue when parsing fails.
            /// </summary>
            public static bool GetMultiSettingsFromRule(string rule)
            {
                bool returnValue = true;
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    string[] values = rule.Split('|');
                    if (values.Length > 1)
                    {
                        string firstSetting = values[2];//URL | List Name | FirstIfMulti | BlankIfNull |Target Field Name
                        bool.TryParse(firstSetting, out returnValue);
                    }
                }
                return returnValue;
            }

            /// <summary>
            /// Reads the fourth rule segment; a blank rule or unparsable text gives false.
            /// </summary>
            public static bool GetNullSettingsFromRule(string rule)
            {
                bool returnValue = false;
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    string[] values = rule.Split('|');
                    if (values.Length > 1)
                    {
                        string firstSetting = values[3];//URL | List Name | FirstIfMulti | BlankIfNull |Target Field Name
                        bool.TryParse(firstSetting, out returnValue);
                    }
                }
                return returnValue;
            }

            /// <summary>
            /// Counts '|' segments, so an empty value gives 0, "a:b" gives 1, and a trailing '|'
            /// adds an empty segment to the count.
            /// </summary>
            public static int GetNumberOfFiltersFromValue(string value)
            {
                int returnValue = 0;
                if (!String.IsNullOrEmpty(value))
                {
                   string[] filters = value.Split('|');
                   returnValue = filters.Length;
                }

                return returnValue;
            }

            /// <summary>
            /// Fifth rule segment, so "U|Orders|True|False|Customer" gives "Customer".
            /// </summary>
            public static string GetTargetFieldFromRule(string rule)
            {
                string returnValue = "";
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    string[] values = rule.Split('|');
                    if (values.Length > 1)
                    {
                        returnValue = values[4];
                    }
                }
                return returnValue;
            }

            /// <summary>
            /// Builds a transformation from the view model, or returns null unless the first field
            /// name, web URL, list name and target field are all set. bool.ToString writes "True"
            /// or "False", which the rule readers parse back.
            /// </summary>
            public static FieldTransformation GetTransformValue(ExternalLookupVM vm)
            {
                FieldTransformation transform = null;

                if (!String.IsNullOrEmpty(vm.fieldName1)
                  && !String.IsNullOrEmpty(vm.webUrl)
                  && !String.IsNullOrEmpty(vm.listName)
                  && !String.IsNullOrEmpty(vm.targetFieldName))
                {
                    transform = new FieldTransformation();
                    transform.TransformationType = TransformationType.ExternalLookupReplace;
                    transform.TransformRule = vm.WebUrl + "|" + vm.ListName + "|" + vm.useFirstIfMulti.ToString()
                                               + "|" + vm.blankIfNull.ToString() + "|" + vm.targetFieldName;
                    // The CSV column may be empty, which gives a filter such as "Title:".
                    transform.TransformValue = vm.fieldName1 + ":" + vm.csvColumn1;

                    // Each extra filter is appended on its own: if filter 2 is empty but filter 3
                    // is set, the third pair lands in the second segment and reads back as filter
                    // 2.
                    if (!String.IsNullOrEmpty(vm.fieldName2))
                    {
                        transform.TransformValue += "|" + vm.fieldName2 + ":" + vm.csvColumn2;
                    }

                    if (!String.IsNullOrEmpty(vm.fieldName3))
                    {
                        transform.TransformValue += "|" + vm.fieldName3 + ":" + vm.csvColumn3;
                    }
                }
                return transform;
            }

            /// <summary>
            /// First rule segment; a rule without any '|' yields "" rather than the whole string.
            /// </summary>
            public static string GetUrlFromTranformRule(string rule)
            {
                string returnValue = "";
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    string[] values = rule.Split('|');
                    if (values.Length > 1)
                    {
                        returnValue = values[0];
                    }
                }
                return returnValue;
            }

            /// <summary>
            /// Second rule segment, so "U|Orders|True|False|Customer" gives "Orders".
            /// </summary>
            internal static string GetListNameFromTransformRule(string rule)
            {
                string returnValue = "";
                if (!String.IsNullOrWhiteSpace(rule))
                {
                    string[] values = rule.Split('|');
                    if (values.Length > 1)
                    {
                        returnValue = values[1];
                    }
                }
                return returnValue;
            }
        }
    }
}
