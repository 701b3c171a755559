/*
 * Keeps one shared SharePoint client context and uses it to check lists, read their items and
 * fields, and match CSV values against items already loaded. GetContext must run before any query.
 * TestListSettings, GetExternalLookupItems and GetFields each call it, queue loads on the shared
 * context, run the query asynchronously, and report through a callback with either a success flag
 * or a result plus an error message. ItemExists makes no server call: it filters a given item
 * list, such as the one GetExternalLookupItems returns, by up to three field values and maps a
 * match to the text of its target field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SharePoint.Client;
using System.Windows;

namespace SharePointCSVImporter
{
    //provides a single instance web context for the app
    public class ExternalListLookupWorker : IDisposable
    {
        /// <summary>
        /// Static, so every instance shares one context; disposing any instance closes it for all
        /// of them, and the next GetContext call opens a new one.
        /// </summary>
        static ClientContext thisContext;
        /// <summary>
        /// Set by each successful GetExternalLookupItems call; the same list is also passed to that
        /// call's callback.
        /// </summary>
        List<ListItem> externallookupItems;

        public List<ListItem> ExternallookupItems
        {
            get { return externallookupItems; }
            set { externallookupItems = value; }
        }

        /// <summary>
        /// The field is nulled after disposing so GetContext sees no context and creates a fresh
        /// one instead of reusing a disposed object.
        /// </summary>
        public void CloseContext()
        {
            if (thisContext != null)
            {
                thisContext.Dispose();
                thisContext = null;
            }
        }

        public void Dispose()
        {
            CloseContext();
        }

        /// <summary>
        /// The shared context is reused only when the URL equals the context's Url under an
        /// ordinal, case-sensitive comparison, so a URL that differs only in case or by a trailing
        /// slash still replaces the context.
        /// </summary>
        public void GetContext(string url)
        {
            //Because thisContext is a static it will exist across class instances
            if (thisContext == null)
            {
                thisContext = new ClientContext(url);
            }
            else
            {
                //A subsite url contains its parent's url, so only the same url keeps the context
                if (!url.Equals(thisContext.Url))
                {
                    // The old context is disposed before it is replaced so it is not left open.
                    thisContext.Dispose();
                    thisContext = new ClientContext(url);
                }
            }
        }

        /// <summary>
        /// Reports true only when every name in fields exactly matches, case-sensitively, a field's
        /// InternalName or StaticName. For example, fields {"Title","Code"} on a list with only
        /// Title gives errorCount 1 and false. Empty fields, a missing URL or list name, a list
        /// with no fields, and a failed query all report false.
        /// </summary>
        public void TestListSettings(string webUrl, string listName, string[] fields, Action<bool> callBack)
        {
            if (fields != null && fields.Length > 0)
            {
                if (!String.IsNullOrEmpty(webUrl) && !String.IsNullOrEmpty(listName))
                {
                    GetContext(webUrl);
                    Microsoft.SharePoint.Client.Web oWebsite = thisContext.Web;

                    // set the list object
                    List targetList = oWebsite.Lists.GetByTitle(listName);
                    FieldCollection listFields = targetList.Fields;

                    // Loads are only queued here; nothing reaches the server until
                    // ExecuteQueryAsync, so the collections are read only inside the success
                    // callback.
                    thisContext.Load(targetList);
                    thisContext.Load(listFields);

                    thisContext.ExecuteQueryAsync((s, e) =>
                    {
                        if (targetList != null && listFields != null)
                        {
                            if (listFields.Count > 0)
                            {
                                int errorCount = 0;
                                bool fieldExists;
                                foreach (string field in fields)
                                {
                                    fieldExists = listFields.Any(c => c.InternalName.Equals(field) || c.StaticName.Equals(field));

                                    if (!fieldExists)
                                    {
                                        errorCount = errorCount + 1;
                                    }
                                }
                                if (errorCount > 0)
                                {
                                    callBack.Invoke(false);
                                }
                                else
                                {
                                    callBack.Invoke(true);
                                }
                            }
                            else
                            {
                                callBack.Invoke(false);
                            }
                        }
                        else
                        {
                            callBack.Invoke(false);
                        }
                    },
                     (s, e) =>
                     {
                         // A failed query, such as one for a list title that does not exist, gives
                         // the same false as a missing field, so the caller cannot tell the two
                         // apart.
                         callBack.Invoke(false);
                     });
                }
                else
                {
                    callBack.Invoke(false);
                }
            }
            else
            {
                callBack.Invoke(false);
            }
        }

        /// <summary>
        /// Loads every item of the named list with an all-items CAML query. On success the callback
        /// gets the items and an empty message; on failure it gets null and the server's error
        /// message. When input is missing it gets null and a fixed message, with no server call.
        /// </summary>
        internal void GetExternalLookupItems(string webUrl, string listName, Action<List<ListItem>, string> ItemsReceived)
        {
            if (!string.IsNullOrEmpty(webUrl) && !string.IsNullOrEmpty(listName))
            {
                GetContext(webUrl);
                Microsoft.SharePoint.Client.Web oWebsite = thisContext.Web;

                // set the list object
                List targetList = oWebsite.Lists.GetByTitle(listName);
                ListItemCollection listitems = targetList.GetItems(CamlQuery.CreateAllItemsQuery());

                thisContext.Load(targetList);
                thisContext.Load(listitems);
                thisContext.ExecuteQueryAsync((s, e) =>
                {
                    externallookupItems = listitems.ToList();
                    ItemsReceived.Invoke(externallookupItems, "");

                }, (s, e) =>
                {
                    ItemsReceived.Invoke(null, e.Message);
                });
            }
            else
            {
                ItemsReceived.Invoke(null, "You need to provide a web Url and a list name");
            }
        }

        /// <summary>
        /// Same flow as GetExternalLookupItems, but for the list's fields. Hidden fields are
        /// removed after loading, so only visible ones reach the callback.
        /// </summary>
        internal void GetFields(string webUrl, string listName, Action<List<Field>, string> FieldsReceived)
        {
            if (!string.IsNullOrEmpty(webUrl) && !string.IsNullOrEmpty(listName))
            {
                GetContext(webUrl);
                Microsoft.SharePoint.Client.Web oWebsite = thisContext.Web;

                // set the list object
                List targetList = oWebsite.Lists.GetByTitle(listName);
                FieldCollection listFields = targetList.Fields;

                thisContext.Load(targetList);
                thisContext.Load(listFields);
                thisContext.ExecuteQueryAsync((s, e) =>
                {
                    List<Field> fields = listFields.ToList();
                    fields = fields.Where(c => c.Hidden.Equals(false)).ToList();
                    FieldsReceived.Invoke(fields, "");

                }, (s, e) =>
                {
                    FieldsReceived.Invoke(null, e.Message);
                });
            }
            else
            {
                FieldsReceived.Invoke(null, "You need to provide a web Url and a list name");
            }
        }

        /// <summary>
        /// Finds items whose filter fields equal the given values, ignoring case and surrounding
        /// whitespace on both sides, so " ABC " matches an item value "abc"; an item whose filter
        /// field is null never matches. Only one to three filters are handled. Any other count, or
        /// a single filter with an empty key, leaves foundItems null and counts as no match.
        /// transformedValue is replaced by the target field's text on one match, or on several when
        /// useFirstIfMultiple is set; with two matches and the flag off, true is returned but
        /// preCheckValue is kept.
        /// </summary>
        internal bool ItemExists(Dictionary<string, string> filterFields, string targetField, bool useFirstIfMultiple, bool returnBlankIfNoMatch, string preCheckValue, List<ListItem> itemsToCheck, out string transformedValue)
        {
            bool itemFound = false;
            transformedValue = preCheckValue;
            if (itemsToCheck != null)
            {
                if (itemsToCheck.Count > 0)
                {
                    if (filterFields != null)
                    {
                        if (filterFields.Count > 0)
                        {

                            IEnumerable<ListItem> foundItems = null;
                            // Filters are taken by position in the dictionary's enumeration order,
                            // and the index lookups below depend on that order.
                            List<KeyValuePair<string, string>> filterFieldsList = filterFields.ToList();
                            KeyValuePair<string, string> firstFilterField = filterFieldsList[0];

                            if (filterFields.Count.Equals(1) && !string.IsNullOrEmpty(firstFilterField.Key))
                            {
                                try
                                {
               // ToList runs the filter here, so an indexer failure is caught by this try.
               foundItems = itemsToCheck.Where(c => c[firstFilterField.Key] != null && c[firstFilterField.Key].ToString().ToLower().Trim().Equals(firstFilterField.Value.ToLower().Trim())).ToList();
                                }
                                catch
                                {
                                    foundItems = null;
                                }
                            }
                            else if (filterFields.Count.Equals(2))
                            {
                                 KeyValuePair<string, string> secondFilterField = filterFieldsList[1];
                                 try
                                 {
                                     // All filters must match together; a null value in any filter
                                     // field rejects the item before any ToString call is made on
                                     // it.
                                     foundItems = itemsToCheck.Where(c => c[firstFilterField.Key] != null
                                         && c[secondFilterField.Key] != null && c[firstFilterField.Key].ToString().ToLower().Trim().Equals(firstFilterField.Value.ToLower().Trim())
                                         && c[secondFilterField.Key].ToString().ToLower().Trim().Equals(secondFilterField.Value.ToLower().Trim())).ToList();

                                 }
                                 catch
                                 {
                                     foundItems = null;
                                 }
                            }
                            else if (filterFields.Count.Equals(3))
                            {
                                KeyValuePair<string, string> secondFilterField = filterFieldsList[1];
                                KeyValuePair<string, string> thirdFilterField = filterFieldsList[2];
                                try
                                {
                                    foundItems = itemsToCheck.Where(c => c[firstFilterField.Key] != null
                                        && c[secondFilterField.Key] != null
                                        && c[thirdFilterField.Key] != null
                                        && c[firstFilterField.Key].ToString().ToLower().Trim().Equals(firstFilterField.Value.ToLower().Trim())
                                        && c[secondFilterField.Key].ToString().ToLower().Trim().Equals(secondFilterField.Value.ToLower().Trim())
                                        && c[thirdFilterField.Key].ToString().ToLower().Trim().Equals(thirdFilterField.Value.ToLower().Trim())).ToList();

                                }
                                catch
                                {
                                    foundItems = null;
                                }
                            }

                            // foundItems is already a materialised list here, so calling Count()
                            // twice does not run the filter again.
                            if (foundItems != null && foundItems.Count() > 0)
                            {
                                itemFound = true;
                                if (foundItems.Count().Equals(1))
                                {
                                    // A non-string target field, such as a number or a date, is
                                    // written as its text.
                                    transformedValue = Convert.ToString(foundItems.FirstOrDefault()[targetField]);
                                }
                                else if(useFirstIfMultiple)
                                {
                                    transformedValue = Convert.ToString(foundItems.FirstOrDefault()[targetField]);
                                }

                            }
                            else
                            {
                                itemFound = false;
                            }
                        }
                    }
                }
            }

            // Only a missing match is blanked; a match keeps its value even when it equals the
            // input.
            if (!itemFound)
            {
                // When returnBlankIfNoMatch is false, an unmatched value passes through unchanged
                // as preCheckValue. A null or empty itemsToCheck or filterFields also ends up on
                // this path.
                if (returnBlankIfNoMatch)
                {
                    //if no matching item found -- return a blank value - forcing the target field to clear during update
                    transformedValue = string.Empty;
                }


            }

            return itemFound;
        }
    }
}
