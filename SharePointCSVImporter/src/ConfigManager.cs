/*
 * Keeps import settings as key/value pairs in the site-level isolated storage settings. Save adds
 * or replaces an entry and GetFromStorage reads one; when isolated storage is disabled they write
 * nothing and return null. Typed wrappers pair a fixed key with each setting. The Try readers cast
 * the stored object and fall back to null, false or 0 when the key is missing or storage is off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.IsolatedStorage;
using CSVParser;

namespace SharePointCSVImporter
{
    static class ConfigManager
    {
        /// <summary>
        /// These key strings are the stored format, so renaming one makes values saved under the
        /// old name unreadable.
        /// </summary>
        private const string constDupActionKey = "CSVImportDupAction";
        private const string constOverwriteKey = "CSVImportOverwrite";
        private const string constStoreCsvColumns = "CSVImportMaps";
        private const string constStoreDefaultExtList = "CSVImportDefaultExternalLookupList";
        private const string constStoreDefaultExtWeb = "CSVImportDefaultExternalLookupWeb";
        private const string constStoreFieldMappings = "CSVImportMaps";
        private const string constStoreListKey = "CSVImportList";
        private const string constStoreWebKey = "CSVImportWeb";

        internal static void ClearStorage()
        {
            // When the user has disabled isolated storage, IsEnabled is false and nothing is
            // touched.
            if (IsolatedStorageFile.IsEnabled)
            {
                // SiteSettings is shared by every application from the same site, so Clear removes
                // all keys stored there, not only the ones listed above.
                IsolatedStorageSettings store = IsolatedStorageSettings.SiteSettings;
                store.Clear();
            }
        }

        internal static object GetFromStorage(string key)
        {
            object returnVal;
            if (IsolatedStorageFile.IsEnabled)
            {
                IsolatedStorageSettings store = IsolatedStorageSettings.SiteSettings;
                if (store.Contains(key))
                {
                    // Any exception raised while reading the entry is swallowed and the value is
                    // treated as missing.
                    try
                    {
                        returnVal = store[key];
                    }
                    catch
                    {
                        returnVal = null;
                    }

                }
                else
                {
                    returnVal = null;
                }

            }
            else
            {
                returnVal = null;
            }

            return returnVal;
        }

        internal static void Save(string key, object value)
        {
            if (IsolatedStorageFile.IsEnabled)
            {
                IsolatedStorageSettings store = IsolatedStorageSettings.SiteSettings;

                // Add throws for a key that already exists, so an existing entry is overwritten
                // through the indexer instead.
                if (store.Contains(key))
                {
                    store[key] = value;
                }
                else
                {
                    store.Add(key, value);
                }

            }
        }



        internal static void SaveColumns(List<string> csvColumns)
        {
            Save(constStoreCsvColumns, csvColumns);
        }

        internal static void SaveDefaultExternalListName(string listName)
        {
            Save(constStoreDefaultExtList, listName);
        }

        internal static void SaveDefaultExternalWebUrl(string url)
        {
            Save(constStoreDefaultExtWeb, url);
        }

        /// <summary>
        /// The int is stored boxed and is unboxed again by TryGetDupAction.
        /// </summary>
        internal static void SaveDupAction(int action)
        {
            Save(constDupActionKey, action);
        }

        internal static void SaveFieldMappings(List<FieldMapping> fieldMappings)
        {
            Save(constStoreFieldMappings, fieldMappings);
        }

        internal static void SaveOverwriteOption(bool overwrite)
        {
            Save(constOverwriteKey, overwrite);
        }

        internal static void SaveTargetListName(string targetListName)
        {
            Save(constStoreListKey, targetListName);
        }

        internal static void SaveWebUrl(string targetWebUrl)
        {
            Save(constStoreWebKey, targetWebUrl);
        }

        internal static List<string> TryGetColumnsFromStorage()
        {
            List<string> returnVal = null;
            
            object result = GetFromStorage(constStoreCsvColumns);
            if (result != null)
                try
                {
                    // If the stored object is of another type, the cast throws, the exception is
                    // caught and null is returned.
                    returnVal = (List<string>)result;

                }
                catch
                {

                }
            return returnVal;
        }

        internal static string TryGetDefaultExternalListName()
        {
            string returnVal = null;

            object result = GetFromStorage(constStoreDefaultExtList);
            if (result != null)
                try
                {
                    returnVal = (string)result;

                }
                catch
                {

                }
            return returnVal;
        }

        internal static string TryGetDefaultExternalWebUrl()
        {
            string returnVal = null;

            object result = GetFromStorage(constStoreDefaultExtWeb);
            if (result != null)
                try
                {
                    returnVal = (string)result;

                }
                catch
                {

                }
            return returnVal;
        }

        internal static int TryGetDupAction()
        {
            // 0 is the result when nothing is stored.
            int returnVal = 0;
            object result = GetFromStorage(constDupActionKey);
            if (result != null)
            {
                // This unboxing has no try, so the stored value must be a boxed int.
                returnVal = (int)result;
            }
            return returnVal;
        }

        internal static List<FieldMapping> TryGetFieldMapingsFromStorage()
        {
            List<FieldMapping> returnVal = null;

            object result = GetFromStorage(constStoreFieldMappings);
            if (result != null)
                try
                {
                    returnVal = (List<FieldMapping>)result;

                }
                catch
                {

                }
            return returnVal;
        }

        internal static string TryGetListNameFromStorage()
        {
            string returnVal = null;

            object result = GetFromStorage(constStoreListKey);
            if (result != null)
                try
                {
                    returnVal = (string)result;

                }
                catch
                {

                }
            return returnVal;
        }

        internal static bool TryGetOverwriteOption()
        {
            // false is the result when nothing is stored.
            bool returnVal = false;
            object result = GetFromStorage(constOverwriteKey);
            if (result != null)
            {
                // As with the duplicate action, the stored value must be a boxed bool.
                returnVal = (bool)result;
            }
            
            return returnVal;
        }

        internal static string TrygetWebFromStorage()
        {
            string returnVal = null;

            object result = GetFromStorage(constStoreWebKey);
            if (result != null)
                try
                {
                    returnVal = (string)result;

                }
                catch
                {

                }
            return returnVal;
        }

    }
}
