/*
 * Holds the settings for one import: CSV column names, target web URL and list, overwrite flag,
 * duplicate key action, field mappings and target fields. Several setters raise PropertyChanged
 * for data binding. The constructor that takes column names loads saved values through
 * ConfigManager and marks the object configured when saved mappings exist; Save writes them back.
 * BuildFieldMappings reconciles the mappings with the current columns: it drops mappings whose
 * column is gone, adds one for each new column, refreshes indexes and sorts by index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Controls;
using Microsoft.SharePoint.Client;
using System.ComponentModel;
using CSVParser;

namespace SharePointCSVImporter
{
    [DataContract]
    public class Configuration : System.ComponentModel.INotifyPropertyChanged
    {
        private List<string> csvColumns;
        private int duplicateKeyAction;
        private List<FieldMapping> fieldMappings;
        private List<Field> fields;
        /// <summary>
        /// Set only when saved mappings were loaded.
        /// </summary>
        private bool isConfigured = false;
        private bool overwriteExistingValues;
        /// <summary>
        /// Backing delegate for the explicitly implemented PropertyChanged event.
        /// </summary>
        private PropertyChangedEventHandler propertychanged;

        private string targetListName;

        private string targetWebUrl;

        #region Constructor
        public Configuration()
          
        {
        }

        public Configuration(List<string> columnNames)
        {
            csvColumns = columnNames;
           // The columns are assigned before storage is read, and storage leaves csvColumns
           // untouched.
           ReadFromStorage();

           if (fieldMappings != null)
           {
               IsConfigured = true;
           }
        }
        #endregion

        /// <summary>
        /// Explicit implementation, so subscribers such as data binding reach the event only
        /// through INotifyPropertyChanged.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                propertychanged += value;
            }
            remove
            {
                propertychanged -= value;
            }
        }
        #region Public Properties
        public List<string> CsvColumns { get { return csvColumns; } set { csvColumns = value; } }

        /// <summary>
        /// Only DataMember properties are written by data contract serialization, and Json.NET
        /// follows the same opt-in; CsvColumns, Fields and IsConfigured are left out.
        /// </summary>
        [DataMember] 
        public int DuplicateKeyAction{get{return duplicateKeyAction;}set{duplicateKeyAction = value;}}
        [DataMember]
        public List<FieldMapping> FieldMappings { get { return fieldMappings; } set 
        { 
            fieldMappings = value;
            OnPropertyChanged("FieldMappings");
        } }

        public List<Field> Fields { get { return fields; } set { 
            fields = value;
            OnPropertyChanged("Fields");
        } }

        public bool IsConfigured { get { return isConfigured; } set { 
            isConfigured = value;
            OnPropertyChanged("IsConfigured");
         } }
        [DataMember]
        public bool OverwriteExistingValues
        {
            get { return overwriteExistingValues; }
            set
            {
                overwriteExistingValues = value;
                OnPropertyChanged("OverwriteExistingValues");

            }
        }

        [DataMember]
        public string TargetListName
        {
            get { return targetListName; }
            set
            {
                targetListName = value;
                OnPropertyChanged("TargetListName");
            }
        }
        [DataMember]
        public string TargetWebUrl
        {
            get { return targetWebUrl; }
            set
            {
                targetWebUrl = value;
                OnPropertyChanged("TargetWebUrl");
            }
        }

        #endregion

        /// <summary>
        /// Replaces the mappings with an empty list without raising PropertyChanged.
        /// </summary>
        public void CreateNewFieldMappings(List<string> columns)
        {
            fieldMappings = new List<FieldMapping>();
        }
        /// <summary>
        /// Asks bindings to re-read four settings at once; DuplicateKeyAction, Fields and
        /// IsConfigured are not included.
        /// </summary>
        public void NotifyNewConfiguration()
        {
            OnPropertyChanged("TargetWebUrl");
            OnPropertyChanged("TargetListName");
            OnPropertyChanged("OverwriteExistingValues");
            OnPropertyChanged("FieldMappings");

        }
        public void Save()
        {
            // Null or empty values are skipped, so a previously saved value stays in storage,
            // while the overwrite flag is saved every time.
            if (fieldMappings != null)
                ConfigManager.SaveFieldMappings(fieldMappings);

            if(!string.IsNullOrEmpty(targetWebUrl))
            ConfigManager.SaveWebUrl(targetWebUrl);

            if(!string.IsNullOrEmpty(targetListName))
            ConfigManager.SaveTargetListName(targetListName);

            ConfigManager.SaveOverwriteOption(overwriteExistingValues);

            // A negative action is not saved.
            if (duplicateKeyAction > -1)
            {
                ConfigManager.SaveDupAction(duplicateKeyAction);
            }
        }

        internal void BuildFieldMappings()
        {
            // The lock keeps two rebuilds from changing the list at the same time.
            lock (this)
            {
                try
                {
                    if (fieldMappings == null)
                    {
                        fieldMappings = new List<FieldMapping>();
                    }

                    // Mappings for columns the CSV file no longer has are pruned.
                    if (fieldMappings.Any() && this.csvColumns != null && this.csvColumns.Count > 0)
                    {
                        
                        // Removals are collected first, because removing from a list while a
                        // foreach walks it throws.
                        List<FieldMapping> removeings = new List<FieldMapping>();
                        foreach (FieldMapping mapping in fieldMappings)
                        {

                            // Column names are matched with exact, case-sensitive Equals.
                            bool exists = csvColumns.Any(c => c.Equals(mapping.CsvColumnName));
                            if (!exists)
                            {
                                removeings.Add(mapping);
                            }
                        }

                        foreach (FieldMapping col in removeings)
                        {
                            fieldMappings.Remove(col);
                        }
                    }
                }
                catch (Exception)
                {

                }

                if (csvColumns != null)
                {
                    foreach (string column in csvColumns)
                    {
                        // IndexOf gives the first position, so a repeated name maps to one
                        // mapping; for columns A, B, A the result is mappings A at index 0 and B
                        // at index 1.
                        int index = this.csvColumns.IndexOf(column);
                        if (!this.fieldMappings.Any(c => c.CsvColumnName.Equals(column)))
                        {

                            this.fieldMappings.Add(new FieldMapping() { CsvColumnName = column, Index = index });

                        }
                        else
                        {
                            this.fieldMappings.FirstOrDefault(c => c.CsvColumnName.Equals(column)).Index = index;
                        }
                    }
                }
                if (fieldMappings != null)
                {
                    // OrderBy keeps equal indexes in their current order; ToList makes a new list,
                    // assigned to the field, so no change notice is raised.
                    fieldMappings = fieldMappings.OrderBy(c => c.Index).ToList();
                }
            }

        }

        internal void OnPropertyChanged(string propertyname)
        {
            if (propertychanged != null)
            {
                propertychanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        /// <summary>
        /// The fields are assigned directly, so no change notices are raised; missing values come
        /// back as null, false or 0.
        /// </summary>
        private void ReadFromStorage()
        {
            fieldMappings = ConfigManager.TryGetFieldMapingsFromStorage();

            targetWebUrl = ConfigManager.TrygetWebFromStorage();
            targetListName = ConfigManager.TryGetListNameFromStorage();
            overwriteExistingValues = ConfigManager.TryGetOverwriteOption();
            duplicateKeyAction = ConfigManager.TryGetDupAction();
        }
    }
}
