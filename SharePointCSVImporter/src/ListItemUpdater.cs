/*
 * Imports mapped CSV rows into a SharePoint list as a chain of asynchronous steps, and also reads
 * a site's lists and a list's fields for callers. UpdateFromCsV stores the callbacks and data. If
 * any column uses an external lookup, it first loads the items of that external list. When
 * overwriting, it then reads the list's item count and pages through its existing items.
 * StartUpdates groups the rows by key, builds one Batch XML per group and sends the batches one at
 * a time to the Lists web service, and each completion sends the next batch. After the last batch,
 * any queued duplicate deletes are sent in batches, and ProcessComplete fires the completion
 * callbacks once and disposes the context it created.
 */
using CSVParser;
using Microsoft.SharePoint.Client;
using SharePointCSVImporter.Logger;
using static SharePointCSVImporter.RuleEditors.ExternalLookupVM;
using SharePointCSVImporter.SharePoint.ListsService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Xml.Linq;

namespace SharePointCSVImporter
{
    /// <summary>
    /// An instance holds the state of one import run: updateIndex, currentDeleteCounter,
    /// itemToDeleteKey and processCompleteCalled are never reset here, and ProcessComplete disposes
    /// an owned context at the end.
    /// </summary>
    public class ListItemUpdater : IDisposable
    {
        /// <summary>
        /// Treats two list items as the same when their Ids match. The hash is the Id itself, so it
        /// agrees with Equals. onGetItemsSucceeded uses it to drop items that more than one page
        /// returned.
        /// </summary>
        class ListItemEqualityComparer: IEqualityComparer<ListItem>
        {
            public bool Equals(ListItem i1, ListItem i2)
            {
                if (i1.Id.Equals(i2.Id)) { return true; }
                return false;
            }

            public int GetHashCode(ListItem obj)
            {
                return obj.Id;
            }
        }
        /// <summary>
        /// With getContext false no ClientContext is created, so GetLists, GetListFields and
        /// reading existing items when overwriting have no context to use.
        /// </summary>
        public ListItemUpdater(string webUrl, bool getContext = true)
        {
            m_webUrl = webUrl;
            logger = new Logger.Logger();
            if (getContext)
            {
                GetContext(webUrl);
            }
        }

        /// <summary>
        /// Filled page by page in onGetItemsSucceeded and searched by RecordExists to find rows
        /// that already exist in the list.
        /// </summary>
        public List<ListItem> existingItems;
        /// <summary>
        /// Delete Method elements for duplicate items, keyed by the running counter itemToDeleteKey
        /// (0, 1, 2, ...) rather than by item id.
        /// </summary>
        public Dictionary<int,XElement> itemToDeleteMethods;

        /// <summary>
        /// Page size of each CAML query, also used to work out how many pages
        /// OnGetListInfoSucceeded expects.
        /// </summary>
        private const int itemLimit = 5000;
        private ListsSoapClient client;
        /// <summary>
        /// Index into splitDeletes of the delete batch now in flight;
        /// deleteClient_UpdateListItemsCompleted advances it.
        /// </summary>
        private int currentDeleteCounter;
        /// <summary>
        /// Last page of existing items loaded; StartUpdates checks it to choose between insert-only
        /// and update-and-insert batches.
        /// </summary>
        private ListItemCollection currentItems;
        private int currentPage;
        private ListsSoapClient deleteClient;
        private bool disposeContext;
        /// <summary>
        /// 0 skips rows that match an existing item; 2 updates the newest match and queues the
        /// older matches for deletion; any other value just updates the newest match.
        /// </summary>
        private int dupAction;
        private Action<string> ErrorAction;
        private int existingItemCount;
        private ExternalListLookupWorker externalListWorker;
        private FieldCollection fields;
        private Action<Logger.Logger> FinializeProcess;
        /// <summary>
        /// Rows per update batch and Delete methods per delete batch.
        /// </summary>
        private const int limitPerBatch = 150;
        /// <summary>
        /// Paging cursor from the previous page; null on the first query, so reading starts at the
        /// beginning of the list.
        /// </summary>
        private ListItemCollectionPosition itemPosition;
        private int itemToDeleteKey;
        private string listName;
        private ListCollection lists;
        private Logger.Logger logger;
        /// <summary>
        /// Background task parsing the last batch response; it is awaited before the next one
        /// starts and before FinializeProcess runs.
        /// </summary>
        private Task loggingTask;
        private string m_webUrl;
        private int numberOfBatches;
        private int pageCount;
        /// <summary>
        /// One Batch element per row group, sent in order; updateIndex selects the one in flight.
        /// </summary>
        private List<XElement> pendingBatchUpdates;
        /// <summary>
        /// Makes ProcessComplete run its callbacks and Dispose at most once, even if both an error
        /// and a completion path reach it.
        /// </summary>
        private bool processCompleteCalled;
        private Action<string, int> progressUpdate;
        private Action<List<Field>> ReceivedFieldsAction;
        private Action<List<List>> ReceiveListsAction;
        /// <summary>
        /// Delete queue split into windows; stays null when the whole queue fits in one batch.
        /// </summary>
        private List<List<KeyValuePair<int,XElement>>> splitDeletes;
        private List list;
        private ClientContext thisContext;
        private int totalDeleteBatches;
        private Action<bool, string> UpdateCompletedAction;
        /// <summary>
        /// Index into pendingBatchUpdates of the batch being sent; starts at 0 for the first send
        /// in StartUpdates.
        /// </summary>
        private int updateIndex;
        #region publics
        public string ListName { get { return listName; } set { listName = value; } }
        /// <summary>
        /// Rows are grouped by key, not by position: each window takes keys in (i, i + nSize],
        /// starting at i = -1. With nSize 150 the first group holds keys 0..149 and the next holds
        /// 150..299. The upper bound is capped at the largest key, so rows after gaps left by malformed
        /// lines are kept, and negative keys are never included.
        /// </summary>
        public static List<List<KeyValuePair<int, List<MappedValue>>>> SplitUpdates(Dictionary<int, List<MappedValue>> data, int nSize = 151)
        {
            var parts = new List<List<KeyValuePair<int, List<MappedValue>>>>();

            // A small input skips windowing: every non-negative key goes into a single group,
            // whatever its value.
            if (data.Count() <= nSize)
            {
                var part = data.Where(c => c.Key > -1).ToList();
                parts.Add(part);
            }
            else
            {
                List<KeyValuePair<int, List<MappedValue>>> part;
                var lastKey = data.Keys.Max();

                // Keys 0..300 with nSize 150 give i = -1, 149, 299, which yields groups 0..149,
                // 150..299 and 300; i = 449 ends the loop. Every window scans the whole
                // dictionary.
                for (var i = -1; i <= lastKey; i += nSize)
                {
                    var endSize = Math.Min(i + nSize, lastKey);
                    part = data.Where(c => c.Key > i && c.Key <= endSize).ToList();
                    // Windows that fall wholly inside a gap in the keys add no empty group.
                    if (part != null && part.Count > 0)
                    {
                        parts.Add(part);
                    }
                }
            }
            return parts;
		}

        /// <summary>
        /// Disposes the context only when GetContext created it; a context taken from
        /// ClientContext.Current is left alone. ProcessComplete calls this at the end of a run.
        /// </summary>
        public void Dispose()
        {
            if (disposeContext)
            {
                if (thisContext != null)
                {
                    thisContext.Dispose();
                }
            }
        }

        /// <summary>
        /// Narrows the existing items by one key column at a time, and the loop runs one step past
        /// the last column to decide. For example, with two key columns, if three items match the
        /// first and two match the second, then at i == 2 both Ids are returned, newest Created
        /// first. With no existing items or no key column it returns false and existingIds stays
        /// null.
        /// </summary>
        public bool RecordExists(List<MappedValue> record, out int[] existingIds)
        {
            var returnVal = false;
            existingIds = null;
            if (existingItems != null && existingItems.Any())
            {
                var keyColumns = record.Where(c => c.FieldMapping.IsKeyColumn).ToList();
                var compareData = existingItems.ToList();
                if (keyColumns.Any())
                {
                    // The bound is <= so the last pass (i == Count) takes the decision on what
                    // survived all the filters.
                    for (int i = 0; i <= keyColumns.Count; i++)
                    {
                        if(i == keyColumns.Count)
                        {
                            if(compareData.Count.Equals(1))
                            {
                                returnVal = true;
                                existingIds = compareData.Select(c => c.Id).ToArray();
                                break;
                            }
                            else if (compareData.Count > 1)
                            {
                                returnVal = true;
                                // The newest match comes first, so GetUpdateXml updates
                                // existingIds[0] and treats the rest as duplicates.
                                existingIds = compareData.OrderByDescending(c => c["Created"]).Select(c => c.Id).ToArray();
                            }
                        }
                        else
                        {
                            var column = keyColumns[i];
                            var column_name = column.FieldMapping.DestinationColumn;
                            var value_to_search = column.Value;
                            var columnType = column.FieldMapping.DestinationColumnType;
                            // keyValueExists formats both sides to the destination column type
                            // before comparing, so a number read as text still matches a number.
                            compareData = compareData.Where(c => keyValueExists(c,column_name,columnType,value_to_search)).ToList();
                            // As soon as nothing matches, the loop stops and returnVal stays
                            // false.
                            if (compareData == null || compareData.Count.Equals(0))
                            {
                                //data not found.
                                break;
                            }
                        }
                    }

                }
            }
            return returnVal;
        }
        /// <summary>
        /// Windows entries by key, with the upper bound capped at data.Count instead of the largest
        /// key. Keys come from itemToDeleteKey, so they run 0, 1, 2, .... For example, 400 entries
        /// with nSize 150 give windows 0..149, 150..299 and 300..399 (i = -1, 149, 299), and the
        /// loop ends at i = 449. StartDeletesThenFinish calls this only when the queue is larger
        /// than nSize.
        /// </summary>
        public List<List<KeyValuePair<int, XElement>>> SplitDeleteOperations(List<KeyValuePair<int, XElement>> data, int nSize)
        {
            var parts = new List<List<KeyValuePair<int, XElement>>>();
            if (data.Count() <= nSize)
            {
                var part = data.Where(c => c.Key > -1).ToList();
            }
            else
            {
                List<KeyValuePair<int, XElement>> part;
                for (var i = -1; i <= data.Count; i += nSize)
                {
                    var endSize = Math.Min(i + nSize, data.Count);
                    part = data.Where(c => c.Key > i && c.Key <= endSize).ToList();
                    if ( part != null && part.Count > 0)
                    {
                        parts.Add(part);
                    }
                }
            }
            return parts;
        }

        /// <summary>
        /// Returns at once; the work continues through asynchronous callbacks that end in
        /// ProcessComplete. With an empty listName or null data nothing is started, so none of the
        /// callbacks run.
        /// </summary>
        public void UpdateFromCsV(Dictionary<int, List<MappedValue>> mappedData, string listName, bool overwrite,
            int duplicateAction, Action<string, int> progressUpdate, Action<string> errorNotification,
            Action<bool, string> finishedcallback,Action<Logger.Logger> processCompleted)
        {
            UpdateCompletedAction = finishedcallback;
            FinializeProcess = processCompleted;
            ErrorAction = errorNotification;
            this.progressUpdate = progressUpdate;
            this.listName = listName;
            dupAction = duplicateAction;
            _mappedData = mappedData;
            _overwrite = overwrite;
            if (!string.IsNullOrEmpty(listName) && mappedData != null)
            {
                // A single ExternalLookupReplace column in any row is enough to fetch the external
                // list before anything else.
                var hasExternalLookUps = mappedData.SelectMany(c => c.Value).Where(c=>c.FieldMapping.Transformation != null && c.FieldMapping.Transformation.TransformationType.Equals(TransformationType.ExternalLookupReplace)).Any();
                if (hasExternalLookUps)
                {
                    GetExternalLookupItemsThenContinue();
                }
                else
                {
                    ReadTargetItemsIfOverwritingThenStartUpdates();
                }
            }
        }

        public void UpdateItemsToDeleteQueue(int itemId)
        {
            // Ids of zero or less are ignored, as is an id already in the queue.
            if (itemId > 0)
            {
                if (itemToDeleteMethods == null)
                {
                    // Created here before CreateDeleteMethod runs, because that method returns
                    // null while the dictionary is missing.
                    itemToDeleteMethods = new Dictionary<int, XElement>();
                }
                if (!itemToDeleteMethods.Values.Any(m => m.Element("Field").Value.Equals(itemId.ToString())))
                {
                    // Entries are keyed by a running counter, not by item id, so
                    // SplitDeleteOperations can window them by key; an item already queued is
                    // found by the ID field of its delete method.
                    itemToDeleteMethods.Add(itemToDeleteKey,CreateDeleteMethod(itemId));
                    itemToDeleteKey++;
                }
            }
        }



        #endregion

        #region private
        /// <summary>
        /// Method IDs come from the queue size at creation, so they run 1, 2, 3, ... across the
        /// whole queue in the order items were added. ProcessDeleteBatch skips a null method.
        /// </summary>
        private XElement CreateDeleteMethod(int itemId)
        {
            if(itemToDeleteMethods != null)
            { 
                var itemMethodCount = itemToDeleteMethods.Count+1;
                var method = new XElement("Method");
                method.SetAttributeValue("Cmd", "Delete");

                //This needs to be a sequencial number within the scope of the batch
                method.SetAttributeValue("ID", itemMethodCount);

                var field = new XElement("Field");
                field.SetAttributeValue("Name", "ID");
                field.SetValue(itemId);
                method.Add(field);
                return method;
            }
            return null;
        }

        /// <summary>
        /// Callback given to ExternalListLookupWorker. The items are not used here, because
        /// ExternalLookupReplace later reads them from externalListWorker. A null list shows the
        /// error and ends the run as failed.
        /// </summary>
        internal void ExternalLookupItemsReceived(List<ListItem> items, string errorMessage)
        {
            if (items != null)
            {
                ReadTargetItemsIfOverwritingThenStartUpdates();
            }
            else
            {
                MessageBox.Show(errorMessage);
                ProcessComplete(false, errorMessage);
            }
        }

        /// <summary>
        /// Every row becomes a New method with no check against existing items. The duplicateAction
        /// of 0 has no effect when checkExistingData is false.
        /// </summary>
        private List<XElement> CreateInsertOnlyBody(List<List<KeyValuePair<int, List<MappedValue>>>> updateGroups)
        {
            var returnList = new List<XElement>();

            foreach (var group in updateGroups)
            {
                returnList.Add(GetUpdateXml(group, false, 0));
            }

            return returnList;
        }

        private ListsSoapClient CreateSoapClient()
        {
            var endPointUrl = m_webUrl;
            if (!m_webUrl.EndsWith("/"))
            {
                endPointUrl += "/";
            }
            endPointUrl = endPointUrl + "_vti_bin/lists.asmx";

            var security = endPointUrl.StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;

            var binding = new BasicHttpBinding(security);
            // So large batch responses are not rejected.
            binding.MaxReceivedMessageSize = int.MaxValue;
            // Long timeouts give a 150-row batch time to be processed on the server.
            binding.CloseTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);
            binding.OpenTimeout = TimeSpan.FromMinutes(10);

            var endPointAddress = new EndpointAddress(endPointUrl);
            var soapClient = new ListsSoapClient(binding, endPointAddress);
            return soapClient;
        }

        /// <summary>
        /// Each row is checked against existingItems, so it becomes an Update of the newest match,
        /// a New item, or nothing when dupAction is 0.
        /// </summary>
        private List<XElement> CreateUpdateAndInsertBody(List<List<KeyValuePair<int, List<MappedValue>>>> updateGroups)
        {
            var returnList = new List<XElement>();
            foreach (var group in updateGroups)
            {
                returnList.Add(GetUpdateXml(group, true, dupAction));
            }
            return returnList;
        }

        /// <summary>
        /// The handler is attached before the first UpdateTarget call, because each completion is
        /// what sends the next batch.
        /// </summary>
        private void CreateUpdateListsSoapClient()
        {
            client = CreateSoapClient();
            client.UpdateListItemsCompleted += client_UpdateListItemsCompleted;
        }

        private void client_UpdateListItemsCompleted(object sender, UpdateListItemsCompletedEventArgs e)
        {
            // updateIndex still points at the batch that just completed, so the errors are logged
            // against the XML that was actually sent. A failed call has no result to read.
            SearchCatchErrors(e.Error == null ? e.Result : null, e.Error, pendingBatchUpdates[updateIndex]);

            // Moves to the next batch whether or not this one failed; SearchCatchErrors only
            // reports a failure.
            updateIndex = updateIndex + 1;
            var totalUpdateGroups = pendingBatchUpdates.Count;
            if (updateIndex < totalUpdateGroups)
            {
                var updatePercent = (double) updateIndex/totalUpdateGroups ;
                updatePercent = Math.Round(updatePercent, 2);
                // Uploading fills 60–90 on the progress scale. For example, after 3 of 10 batches
                // 0.30 gives ceil(60 + 9) = 69.
                var percentageValue = (int) Math.Ceiling(60 + (updatePercent*30));
                progressUpdate("Uploading CSV data to SharePoint List, " + listName + " " + updatePercent.ToString("P"),
                    percentageValue);
                UpdateTarget(pendingBatchUpdates[updateIndex]);
            }
            else
            {
                // Deletes run only after every update batch, only for option 2, and only when at
                // least one duplicate was queued. ItemsDeleted is set to the full queue size here
                // and lowered if a delete batch fails.
                if (dupAction.Equals(2) && itemToDeleteMethods != null && itemToDeleteMethods.Count > 0)
                {
                    logger.ItemsDeleted = itemToDeleteMethods.Count;
                    StartDeletesThenFinish();
                }
                else
                {
                    ProcessComplete(true, "CSV File Import Completed");
                }
            }
        }

        private void deleteClient_UpdateListItemsCompleted(object sender, UpdateListItemsCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // A failed batch ends the deletes, so only the batches sent before it count.
                logger.ItemsDeleted = splitDeletes == null ? 0 : splitDeletes.Take(currentDeleteCounter).Sum(c => c.Count);
                ProcessComplete(false, "CSV File Import Completed, but Duplicate Records were not Removed\r\n" + e.Error.Message);
                return;
            }
            // With splitDeletes null (a single batch) the else branch ends the run. With 3
            // batches, the completions move the counter to 1 and 2 and send those batches; the
            // third completion sets it to 3, finds no batch 3 and finishes.
            if (splitDeletes != null && currentDeleteCounter < totalDeleteBatches)
            {
                currentDeleteCounter = currentDeleteCounter + 1;
                if (splitDeletes.Count-1 >= currentDeleteCounter)
                {
                    ProcessDeleteBatch(splitDeletes[currentDeleteCounter]);
                }
                else
                {
                    ProcessComplete(true, "CSV File Import Completed and Duplicate Records Removed");
                }
            }
            else
            {
                ProcessComplete(true, "CSV File Import Completed and Duplicate Records Removed");
            }
        }

        /// <summary>
        /// Builds up to three filters, each pairing a field of the external list with the value of
        /// a CSV column from the same row, and asks externalListWorker.ItemExists for the
        /// replacement through its out value. If the worker or its items are missing, the value's
        /// string form is returned. With no rule or no value the input object comes back unchanged.
        /// Dictionary.Add throws if two filters name the same list field.
        /// </summary>
        private object ExternalLookupReplace(object p, FieldTransformation fieldTransformation, List<MappedValue> allColumns)
        {
            var returnObj = p;
            if (fieldTransformation != null)
            {
                if (!string.IsNullOrEmpty(fieldTransformation.TransformRule) &&
                    !string.IsNullOrEmpty(fieldTransformation.TransformValue))
                {
                    var rule = fieldTransformation.TransformRule;
                    var value = fieldTransformation.TransformValue;// "ColumnName:listColumnName|2ndColumnName:2ndListColumn|3rdColumnName:3rdListColumn"
                    if (!string.IsNullOrWhiteSpace(rule))
                    {
                        // Only the target field and the multi and null settings from the rule
                        // reach ItemExists; url and listName are read but the items searched are
                        // the ones already loaded by externalListWorker.
                        var url = ExternalLookupTranformParser.GetUrlFromTranformRule(rule);
                        var listName = ExternalLookupTranformParser.GetListNameFromTransformRule(rule);
                        var isMulti = ExternalLookupTranformParser.GetMultiSettingsFromRule(rule);
                        var ignoreNulls = ExternalLookupTranformParser.GetNullSettingsFromRule(rule);
                        var targetField = ExternalLookupTranformParser.GetTargetFieldFromRule(rule);
                        var requiredFields = new Dictionary<string, string>();
                        if (!string.IsNullOrEmpty(value) && allColumns != null)
                        {
                            var numOfFilters = ExternalLookupTranformParser.GetNumberOfFiltersFromValue(value);
                            if (numOfFilters > 0)
                            {
                                var fieldName1 = ExternalLookupTranformParser.GetFieldName1FromValue(value);
                                var CSVColumn1 = ExternalLookupTranformParser.GetCsvColumn1FromValue(value);
                                var columnValue = GetCsvColumnValue(allColumns, CSVColumn1);
                                requiredFields.Add(fieldName1, columnValue);
                                if (numOfFilters > 1)
                                {
                                    var fieldName2 = ExternalLookupTranformParser.GetFieldName2FromValue(value);
                                    var CSVColumn2 = ExternalLookupTranformParser.GetCsvColumn2FromValue(value);
                                    var columnValue2 = GetCsvColumnValue(allColumns, CSVColumn2);
                                    requiredFields.Add(fieldName2, columnValue2);
                                    if (numOfFilters > 2)
                                    {
                                        var fieldName3 = ExternalLookupTranformParser.GetFieldName3FromValues(value);
                                        var CSVColumn3 =
                                            ExternalLookupTranformParser.GetCsvColumn3FromValue(value);
                                        var columnValue3 = GetCsvColumnValue(allColumns, CSVColumn3);
                                        requiredFields.Add(fieldName3, columnValue3);
                                    }
                                }
                            }
                            string returnString= returnObj.ToString();
                            if (externalListWorker != null && externalListWorker.ExternallookupItems != null)
                            {
                                externalListWorker.ItemExists(requiredFields, targetField, isMulti, ignoreNulls,
                                    p.ToString(), externalListWorker.ExternallookupItems, out returnString);
                            }
                            returnObj = returnString;
                        }
                    }
                }
            }
            return returnObj;
        }
        /// <summary>
        /// Converts by the destination field's type name, and any type not listed returns the value
        /// unchanged. Number and currency values that fail to parse also stay as they were.
        /// keyValueExists runs both sides of a comparison through this, so Equals compares values
        /// of the same type.
        /// </summary>
        private object formatValueToType(object value, string typeString)
        {
            object returnObj = value;
            switch (typeString)
            {
                case "Microsoft.SharePoint.Client.FieldText":
                    {
                        returnObj = value.ToString();
                        break;
                    }
                case "Microsoft.SharePoint.Client.FieldNumber":
                    {
                        var newDub = 0.0;
                        if (double.TryParse(value.ToString(), out newDub))
                        {
                            returnObj = newDub;
                        }
                        break;
                    }
                case "Microsoft.SharePoint.Client.FieldUrl":
                    {
                        if (value != null)
                        {
                            // A URL value is expected as "address,description". Without a comma
                            // pairs[1] throws, the catch swallows it, and the original value is
                            // kept.
                            var pairs = value.ToString().Split(',');
                            if (pairs.Length > 0)
                            {
                                //value is a url, name pair
                                try
                                {
                                    var uriValue = new FieldUrlValue
                                    {
                                        Url = pairs[0],
                                        Description = pairs[1]
                                    };
                                    returnObj = uriValue.ToString();
                                }
                                catch
                                {
                                }
                            }
                        }
                        break;
                    }
                case "Microsoft.SharePoint.Client.FieldCurrency":
                    {
                        var newDec = new decimal();
                        if (decimal.TryParse(value.ToString(), out newDec))
                        {
                            returnObj = newDec;
                        }
                        break;
                    }
                case "Microsoft.SharePoint.Client.FieldDateTime":
                    {
                        var dateTime = DateTime.MinValue;
                        if (DateTime.TryParse(value.ToString(), out dateTime))
                        {
                            // The parsed value is written as year-month-day, a literal T,
                            // hours:minutes:seconds and a literal Z, with no conversion between
                            // time zones.
                            returnObj = dateTime.ToString("yyyy-MM-ddTHH:mm:ssZ");
                        }
                        break;
                    }
            }
            return returnObj;
        }

        /// <summary>
        /// Reuses ClientContext.Current when there is one; otherwise it creates a context and
        /// records that this object owns it, which Dispose relies on.
        /// </summary>
        private void GetContext(string webUrl)
        {
            thisContext = ClientContext.Current;
            if (thisContext == null)
            {
                thisContext = new ClientContext(webUrl);
                disposeContext = true;
            }
        }
        /// <summary>
        /// Finds the row's column by exact CSV column name. When no column matches, or its value is
        /// null, the exception is swallowed and an empty string is returned.
        /// </summary>
        private string GetCsvColumnValue(List<MappedValue> allColumns, string CsvColumn1)
        {
            var returnVal = "";
            try
            {
                returnVal = allColumns.FirstOrDefault(c => c.FieldMapping.CsvColumnName.Equals(CsvColumn1)).Value.ToString();
            }
            catch
            {
            }
            return returnVal;
        }

        /// <summary>
        /// Only the first ExternalLookupReplace transformation found picks the source list, and
        /// every external lookup column later searches that one list's items. Work resumes in
        /// ExternalLookupItemsReceived.
        /// </summary>
        private void GetExternalLookupItemsThenContinue()
        {
            var transformMap = _mappedData.SelectMany(c => c.Value).Where(c=>c.FieldMapping.Transformation != null && c.FieldMapping.Transformation.TransformationType.Equals(TransformationType.ExternalLookupReplace)).Select(c => c.FieldMapping.Transformation).FirstOrDefault();
            var transformRule = transformMap.TransformRule;
            var sourceUrl = ExternalLookupTranformParser.GetUrlFromTranformRule(transformRule);
            var sourceListName = ExternalLookupTranformParser.GetListNameFromTransformRule(transformRule);
            externalListWorker = new ExternalListLookupWorker();
            externalListWorker.GetExternalLookupItems(sourceUrl, sourceListName, ExternalLookupItemsReceived);

        }
        /// <summary>
        /// Loads one page per call; onGetItemsSucceeded calls back here until pageCount pages are
        /// read. Reading fills 7–50 on the progress scale. For example, 5000 of 12000 read gives
        /// 0.42 and ceil(7 + 18.06) = 26.
        /// </summary>
        private void GetTargetItemsPagedThenStartUpdates()
        {
            if (list != null)
            {
                if (currentPage == 0)
                {
                    progressUpdate("Reading existing records: 0/" + existingItemCount.ToString(), 7);
                    currentPage = 1;
                }
                else if (existingItems != null)
                {
                    var amountRead = existingItems.Count;
                    var updatePercent = (double) amountRead/existingItemCount ;
                    updatePercent = Math.Round(updatePercent, 2);
                    var percentageValue = (int) Math.Ceiling(7 + (updatePercent*43));
                    progressUpdate(
                        "Reading existing records: " + amountRead.ToString() + "/" + existingItemCount.ToString(),
                        percentageValue);
                }
                var query = CamlQuery.CreateAllItemsQuery(itemLimit);

                query.ListItemCollectionPosition = itemPosition;
                currentItems = list.GetItems(query);
                thisContext.Load(currentItems);
                thisContext.ExecuteQueryAsync(onGetItemsSucceeded, OnGetItemsFailed);
            }
        }

        /// <summary>
        /// Loads the list only to learn its ItemCount, which OnGetListInfoSucceeded turns into a
        /// page count. A failure is reported through OnGetItemsFailed.
        /// </summary>
        private void GetTargetItemsToPossiblyOverwriteThenStartUpdates()
        {
            var web = thisContext.Web;
            var webLists = web.Lists;
            list = webLists.GetByTitle(listName);
            thisContext.Load(list);
            thisContext.ExecuteQueryAsync(OnGetListInfoSucceeded, OnGetItemsFailed);
        }

        /// <summary>
        /// Applies the column's transformation; a column with none, or with a type not listed,
        /// keeps its value. StringReplace receives the value's string form.
        /// </summary>
        private object GetTransformedValue(MappedValue column, List<MappedValue> allColumns)
        {
            object returnObj = column.Value;
            if (column.FieldMapping.Transformation != null)
            {
                switch (column.FieldMapping.Transformation.TransformationType)
                {
                    case TransformationType.StringReplace:
                        returnObj = StringReplace(column.Value.ToString(), column.FieldMapping.Transformation);
                        break;
                    case TransformationType.LookupReplace:
                    {
                        //find and return From list
                        //return the replacement text
                        returnObj = LookupReplace(column.Value, column.FieldMapping.Transformation);
                        break;
                    }
                    case TransformationType.ExternalLookupReplace:
                    {
                        returnObj = ExternalLookupReplace(column.Value, column.FieldMapping.Transformation, allColumns);
                        break;
                    }
                }
            }
            return returnObj;
        }

        /// <summary>
        /// Builds one Batch from a group of rows. OnError="Continue" lets the rest of the methods
        /// run when one fails. Each Method ID is the row key, and the response reports results per
        /// method ID; LogUpdateErrors receives this batch alongside the response.
        /// </summary>
        private XElement GetUpdateXml(List<KeyValuePair<int, List<MappedValue>>> mappedData, bool checkExistingData, int duplicateAction)
        {
            var batch = new XElement("Batch");
            batch.SetAttributeValue("ListVersion", 1);
            batch.SetAttributeValue("OnError", "Continue");
            foreach (var method_dataRow in mappedData)
            {
                bool allowUpdate = true;
                int[] existingRows = null;
                var recordExists = false;
                if (checkExistingData)
                {
                    recordExists = RecordExists(method_dataRow.Value, out existingRows);
                    // Skipping reads the dupAction field, while the delete queueing below reads
                    // the parameter; CreateUpdateAndInsertBody passes the field, so both agree.
                    if (recordExists && dupAction == 0)
                    {
                        allowUpdate = false;
                    }
                }
                if (allowUpdate)
                {
                    var method = new XElement("Method");
                    //should only be set on one of the columns
                    var field = new XElement("Field");
                    field.SetAttributeValue("Name", "ID");
                    method.SetAttributeValue("ID", method_dataRow.Key);

                    if (checkExistingData)
                    {
                        if (recordExists)
                        {
                            method.SetAttributeValue("Cmd", "Update");
                            // existingRows[0] is the newest match by Created, as RecordExists
                            // orders them.
                            field.SetValue(existingRows[0]);
                            //multiple key values, return multiple keys and add them to the delete inventory, but only if the user marked to delete the duplicates
                            if (existingRows.Length > 1 && duplicateAction.Equals(2))
                            {
                                for (int i = 1; i < existingRows.Length; i++)
                                {
                                    UpdateItemsToDeleteQueue(existingRows[i]);
                                }
                            }

                        }
                        else
                        {
                            method.SetAttributeValue("Cmd", "New");
                            field.SetValue("New");
                        }
                    }
                    else
                    {
                        method.SetAttributeValue("Cmd", "New");
                        field.SetValue("New");
                    }
                    method.Add(field);
                    foreach (var column in method_dataRow.Value)
                    {
                        
                        // Columns with no destination are skipped, and null or empty values add no
                        // Field, so that list field is not written.
                        if (!string.IsNullOrEmpty(column.FieldMapping.DestinationColumn))
                        {//i.e. Destination is being used.
                            if (column.Value != null &&
                                !string.IsNullOrEmpty(column.Value.ToString()))
                            {
                                if (column.FieldMapping.Transformation != null)
                                {
                                    // The transformed value is stored back into the mapped data,
                                    // so a later pass over the same rows would transform it again.
                                    column.Value = GetTransformedValue(column,
                                        method_dataRow.Value);
                                }

                                var valueField = new XElement("Field");
                                valueField.SetAttributeValue("Name", column.FieldMapping.DestinationColumn);
                                // Formatting runs after the transformation, so it applies to the
                                // replaced value.
                                var correctValue = formatValueToType(column.Value, column.FieldMapping.DestinationColumnType);
                                valueField.SetValue(correctValue);
                                method.Add(valueField);
                            }
                        }
                    }
                    batch.Add(method);
                }
            }
            return batch;
        }

        /// <summary>
        /// Any failure, such as a field that is not loaded or a null value, counts as no match.
        /// </summary>
        private bool keyValueExists(ListItem c, string column, string columnType, object value)
        {
            bool returnVal = false;
            try
            {
                var itemValue = c[column];
                var itemValueForTypeCmp = formatValueToType(itemValue, columnType);
                var compareToValue = formatValueToType(value, columnType);
                // A time of midnight (00:00:00) is treated as date-only, so only the date parts are
                // compared.
                if (columnType.Equals("Microsoft.SharePoint.Client.FieldDateTime") && compareToValue.ToString().Contains("T00:00:00"))
                {
                    //don't compare times if they are 00:00:00
                    itemValueForTypeCmp = itemValueForTypeCmp.ToString().Split('T')[0];
                    compareToValue = compareToValue.ToString().Split('T')[0];
                }
                returnVal = itemValueForTypeCmp.Equals(compareToValue);
            }
            catch
            {
            }
            return returnVal;
        }


        /// <summary>
        /// A rule "Left:N" or "Right:N" trims N characters from that end of the value and puts the
        /// replace text in their place; any other rule is text to find and replace.
        /// </summary>
        private static string StringReplace(string value, FieldTransformation fieldTransformation)
        {
            var rule = fieldTransformation.TransformRule;
            var replaceText = fieldTransformation.TransformValue ?? "";
            int trim;
            // "Left:3" on "ABCDEF" with replace text "X" gives "XDEF". A count larger than the
            // value leaves only the replace text.
            if (rule.StartsWith("Left:") && int.TryParse(rule.Substring(5), out trim))
            {
                return replaceText + value.Substring(Math.Min(trim, value.Length));
            }
            if (rule.StartsWith("Right:") && int.TryParse(rule.Substring(6), out trim))
            {
                // "Right:2" on "ABCDEF" with replace text "X" gives "ABCDX".
                return value.Substring(0, value.Length - Math.Min(trim, value.Length)) + replaceText;
            }
            // A rule such as "Left:x" that has no valid count falls through to here. A null
            // TransformValue passed to string.Replace removes every occurrence of the rule text.
            return value.Replace(rule, fieldTransformation.TransformValue);
        }

        /// <summary>
        /// TransformValue holds "from:to" pairs separated by |, with quotes removed first. For
        /// example, "A:Alpha|B:Beta" maps "B" to "Beta", and an unmatched value is returned
        /// unchanged.
        /// </summary>
        private object LookupReplace(object p, FieldTransformation fieldTransformation)
        {
            object returnObj = p;
            var matchList = new List<string>();
            if (fieldTransformation != null)
            {
                if (!string.IsNullOrEmpty(fieldTransformation.TransformValue))
                {
                    var transformValue = fieldTransformation.TransformValue.Replace("\"","");
                    if (transformValue.Contains("|"))
                    {
                        matchList = transformValue.Split('|').ToList();
                    }
                    else
                    {
                        matchList.Add(transformValue);
                    }

                    try
                    {
                        var match = matchList.Where(c => c.Split(':')[0].Equals(p.ToString())).Select(c => c.Split(':')[1]).FirstOrDefault();
                        returnObj = match ?? p;
                    }
                    catch (Exception ex)
                    {
                        returnObj = p;
                    }
                }
            }
            return returnObj;
        }

        /// <summary>
        /// Passes the fields loaded by GetListFields to the caller's callback.
        /// </summary>
        private void OnGetFieldsSucceeded(object sender, ClientRequestSucceededEventArgs args)
        {
            ReceivedFieldsAction(fields.ToList());
        }

        /// <summary>
        /// Reports the failure through ErrorAction only; ProcessComplete is not called, so the
        /// completion callbacks do not run.
        /// </summary>
        private void OnGetItemsFailed(object sender, ClientRequestFailedEventArgs args)
        {
            ErrorAction("An error occurred when reading existing records\r\n" + args.ErrorDetails);
        }

        /// <summary>
        /// Appends the page just loaded and either reads the next page or, once pageCount pages are
        /// in, removes repeated Ids and starts the updates.
        /// </summary>
        private void onGetItemsSucceeded(object sender, ClientRequestSucceededEventArgs args)
        {
            if (existingItems == null)
            {
                existingItems = new List<ListItem>();
            }
            // Keeps the cursor the server returned so the next query continues after this page.
            itemPosition = currentItems.ListItemCollectionPosition;
            if (currentItems != null)
            {
                
                existingItems.AddRange(currentItems.ToList());
            }
            if (currentPage.Equals(pageCount))
            {
                var comparer = new ListItemEqualityComparer();
                existingItems = existingItems.Distinct(comparer).ToList();
                StartUpdates();//enough items have been searched, start the updates
            }
            else
            {
                currentPage++;
                GetTargetItemsPagedThenStartUpdates();
            }
        }

        /// <summary>
        /// Failure handler shared by GetListFields and GetLists.
        /// </summary>
        private void OnGetListFailed(object sender, ClientRequestFailedEventArgs args)
        {
            ErrorAction("An error Occurred.  Continue?\r\n" + args.Message);
        }

        private void OnGetListInfoSucceeded(object sender, ClientRequestSucceededEventArgs args)
        {
            existingItemCount = list.ItemCount;
            if (existingItemCount >= itemLimit)
            {
                // A page holds itemLimit items. For example, 12000 items need ceil(2.4) = 3 pages.
                pageCount = (int)Math.Ceiling(existingItemCount / (double)itemLimit);
            }
            else
            {
                pageCount = 1;
            }
            // An empty list skips reading, so currentItems stays null and StartUpdates builds
            // insert-only batches.
            if (existingItemCount > 0)
            {
                GetTargetItemsPagedThenStartUpdates();
            }
            else
            {
                StartUpdates();
            }
        }

        /// <summary>
        /// Passes the lists loaded by GetLists to the caller's callback.
        /// </summary>
        private void OnGetListSucceeded(object sender, ClientRequestSucceededEventArgs args)
        {
            ReceiveListsAction(lists.ToList());
        }

        /// <summary>
        /// Order matters: the caller learns the result first, then the pending log task is awaited
        /// so the logger holds every batch's errors before FinializeProcess receives it, and the
        /// context is disposed last.
        /// </summary>
        void ProcessComplete(bool success, string message)
        {
            if (!processCompleteCalled)
            {
                processCompleteCalled = true;
                UpdateCompletedAction(success, message);
                if (loggingTask != null && !loggingTask.IsCompleted)
                {
                    loggingTask.Wait();
                }
                FinializeProcess(logger);
                Dispose();
            }
            }

        /// <summary>
        /// The parameter hides the field of the same name, so only the given window is sent. The
        /// delete client is created once, on the dispatcher, and reused for later windows.
        /// </summary>
        private void ProcessDeleteBatch(List<KeyValuePair<int,XElement>> itemToDeleteMethods)
        {
            var batch = new XElement("Batch");
            batch.SetAttributeValue("ListVersion", 1);
            batch.SetAttributeValue("OnError", "Continue");
            foreach (var makeItemDelete  in itemToDeleteMethods)
            {
                if (makeItemDelete.Value != null)
                {
                    batch.Add(makeItemDelete.Value);
                }
            }
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                if (deleteClient == null)
                {
                    deleteClient = CreateSoapClient();
                    deleteClient.UpdateListItemsCompleted += deleteClient_UpdateListItemsCompleted;
                }
                deleteClient.UpdateListItemsAsync(listName, batch);

            });
        }

        /// <summary>
        /// Only one logging task runs at a time: the previous one is awaited before the next
        /// starts, so LogUpdateErrors never runs alongside itself. A failed call is reported
        /// through ErrorAction and not logged.
        /// </summary>
        private void SearchCatchErrors(XElement updateResponse, Exception exception, XElement updatesSent)
        {
            if (exception == null && updateResponse != null)
            {
                if (loggingTask!= null && !loggingTask.IsCompleted)
                {
                    loggingTask.Wait();
                }
                loggingTask = Task.Factory.StartNew(() => logger.LogUpdateErrors(updateResponse, updatesSent));
            }
            else if (exception != null)
            {
                ErrorAction("An error occurred when sending a batch of updates\r\n" + exception.Message);
            }
        }

        /// <summary>
        /// Queues larger than limitPerBatch are split into windows and sent from window 0. A
        /// smaller queue goes out as one batch with splitDeletes null, which the completion handler
        /// treats as the last batch.
        /// </summary>
        private void StartDeletesThenFinish()
        {
            if (itemToDeleteMethods != null && itemToDeleteMethods.Count > 0)
            {
                progressUpdate("Deleting " + itemToDeleteMethods.Count + " duplicate records (option was selected)",98);
                if (itemToDeleteMethods.Count > limitPerBatch)
                {
                    splitDeletes = SplitDeleteOperations(itemToDeleteMethods.ToList(), limitPerBatch);
                    totalDeleteBatches = splitDeletes.Count;
                    ProcessDeleteBatch(splitDeletes[currentDeleteCounter]);
                }
                else
                {
                    splitDeletes = null;
                    totalDeleteBatches = 1;
                    ProcessDeleteBatch(itemToDeleteMethods.ToList());
                }
            }
            else
            {
                ProcessComplete(true, "CSV File Import Completed");
            }
        }

        /// <summary>
        /// Without overwrite, existing items are never read, so currentItems stays null and every
        /// row is inserted as new.
        /// </summary>
        private void ReadTargetItemsIfOverwritingThenStartUpdates()
        {
            if (_overwrite)
            {
                GetTargetItemsToPossiblyOverwriteThenStartUpdates();
            }
            else
            {
                StartUpdates();
            }
        }

        /// <summary>
        /// currentItems, the last page loaded, decides between insert-only and update-and-insert.
        /// The 500 ms sleep blocks the calling thread. Only the first batch is sent here;
        /// client_UpdateListItemsCompleted sends the rest.
        /// </summary>
        private void StartUpdates()
        {
            if (_mappedData != null)
            {
                var updateGroups = SplitUpdates(_mappedData, limitPerBatch);
                progressUpdate(
                    "Preparing Batch Updates.  This CSV will be broken into: " + updateGroups.Count + " batches.", 55);
                Thread.Sleep(500);
                if (updateGroups != null && updateGroups.Count > 0)
                {
                    if (currentItems == null || currentItems.Count < 1)
                    {
                        pendingBatchUpdates = CreateInsertOnlyBody(updateGroups);
                    }
                    else
                    {
                        pendingBatchUpdates = CreateUpdateAndInsertBody(updateGroups);
                    }
                }
                CreateUpdateListsSoapClient();
                progressUpdate("Uploading CSV data to SharePoint List, " + listName, 60);
                UpdateTarget(pendingBatchUpdates[updateIndex]);
            }
        }

        /// <summary>
        /// Runs on the UI dispatcher and sleeps there for one second before each send, which spaces
        /// out the batches.
        /// </summary>
        private void UpdateTarget(XElement updateMessage)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                Thread.Sleep(1000);
                client.UpdateListItemsAsync(listName, updateMessage);

            });
        }

        /// <summary>
        /// Independent of an import; it needs a context from the constructor and returns the fields
        /// through OnGetFieldsSucceeded.
        /// </summary>
        internal void GetListFields(Action<List<Field>> successFunction, string listName)
        {
            ReceivedFieldsAction = successFunction;
            var web = thisContext.Web;
            var lists = web.Lists;
            var list = lists.GetByTitle(listName);
            fields = list.Fields;
            thisContext.Load(fields);
            thisContext.ExecuteQueryAsync(OnGetFieldsSucceeded, OnGetListFailed);
        }

        /// <summary>
        /// Independent of an import; it needs a context from the constructor and returns the lists
        /// through OnGetListSucceeded.
        /// </summary>
        internal void GetLists(Action<List<List>> successFunction)
        {
            //lists are id'd by listname.  Internal name vs external name can make it confusing.

            var web = thisContext.Web;
            lists = web.Lists;
            thisContext.Load(lists);
            ReceiveListsAction = successFunction;
            thisContext.ExecuteQueryAsync(OnGetListSucceeded, OnGetListFailed);
        }

    #endregion


#region private vars

        /// <summary>
        /// Rows keyed by row number; SplitUpdates groups them by key, and each key becomes a Method
        /// ID.
        /// </summary>
        private Dictionary<int,List<MappedValue>> _mappedData;

        /// <summary>
        /// When false, existing list items are not read and every row is sent as New.
        /// </summary>
        private bool _overwrite;

#endregion

    }

}
