/*
 * Accumulates the outcome of batched list updates and turns the errors into a CSV-style report.
 * LogUpdateErrors reads each server response and adds to the running totals. For each failing
 * entry it finds the attempted batch element by its ID and records a FieldErrorLog through
 * LogError. GetErrorLogText then renders the totals and those records. The counters only grow
 * across calls unless reset through their setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
namespace SharePointCSVImporter.Logger
{
    public class Logger
    {
        private int errorCount;
        private List<FieldErrorLog> errors;
        private int itemsDeleted;
        private int logCount;
        private int successCount;

        /// <summary>
        /// Reflects recorded error entries, not ErrorCount: a failed response whose ID has no comma
        /// or no numeric prefix raises ErrorCount but adds no entry.
        /// </summary>
        public bool ContainsErrors
        {
            get
            {
                bool c = false;
                if (errors != null)
                {
                    if (errors.Count > 0)
                    {
                        c = true;
                    }
                }
                return c;
            }
        }

        public int ErrorCount
        {
            get
            {
                return errorCount;
            }
            set
            {
                errorCount = value;
            }
        }

        public List<FieldErrorLog> FieldErrors
        {
            get
            {
                return errors;
            }
            set
            {
                errors = value;
            }
        }

        public int ItemsDeleted
        {
            get
            {
                return itemsDeleted;
            }
            set
            {
                itemsDeleted = value;
            }
        }

        public int LogCount
        {
            get
            {
                return logCount;
            }
            set
            {
                logCount = value;
            }
        }

        public int SuccessCount
        {
            get
            {
                return successCount;
            }
            set
            {
                successCount = value;
            }
        }

        /// <summary>
        /// Builds a CSV-style report: a header with the counts, a column row, then one
        /// line,"message","data" row per logged error, quotes inside a field doubled.
        /// </summary>
        public static string GetErrorLogText(Logger logger)
        {
            string logtext = string.Empty;
            StringBuilder log = new StringBuilder();
            log.AppendLine("Date Attempted: " + DateTime.Now.ToString());
            log.AppendLine(logger.ErrorCount + " Errors occurred out of " + logger.LogCount + " line items");
            // Appending a newline with AppendLine leaves a blank line between the totals and the
            // column row.
            log.AppendLine(Environment.NewLine);

            log.AppendLine("ApproxCSVLineNumber,errorMessage,data");
            
            if (logger != null)
            {
                if (logger.FieldErrors != null)
                {
                    if (logger.FieldErrors.Count > 0)
                    {
                        foreach (FieldErrorLog errMsg in logger.FieldErrors)
                        {
                            // Quotes are doubled as in CSV, so a message Bad "x" is written as
                            // "Bad ""x"""; a missing CsvLineData is written as an empty quoted
                            // field.
                            log.AppendLine(errMsg.LineNumber + ",\"" + errMsg.ErrorMessage.Replace("\"", "\"\"") + "\",\"" + (errMsg.CsvLineData ?? "").Replace("\"", "\"\"") + "\"");
                        }
                    }
                }
            }
            logtext = log.ToString();

            return logtext;
        }

        /// <summary>
        /// Every ErrorCode element under each top-level response element counts as one processed
        /// item. "0x00000000" counts as a success and any other code as an error. So a response
        /// holding two "0x00000000" codes and one other code adds 3 to LogCount, 2 to SuccessCount
        /// and 1 to ErrorCount.
        /// </summary>
        public void LogUpdateErrors(XElement updateResponse, XElement attemptedUpdatePackage)
        {
            //update the running tally of log count
            IEnumerable<string> results = from result in updateResponse.Elements()
                                          from c in result.Descendants()
                                          select new { result, c } into a
                                          where a.c.Name.LocalName == "ErrorCode"
                                          select a.c.Value;

            logCount = logCount + results.Count();

            //update the running tally of success count (items processed with no error)
            successCount = successCount + results.Where(c => c == "0x00000000").Count();

            //update the running tally of error count
            int viewErrorCount = results.Where(c => c != "0x00000000").Count();
            errorCount = errorCount + viewErrorCount;

            if (viewErrorCount > 0)
            {
               // Selects the enclosing result elements rather than the codes, so their ID
               // attributes and ErrorText can be read later.
               List<XElement> errorResults = (from result in updateResponse.Elements()
                                              from c in result.Descendants()
                                              select new { result, c } into a
                                              where a.c.Name.LocalName == "ErrorCode" && a.c.Value != "0x00000000"
                                              select a.result).ToList();

               if (errorResults != null)
               {
                   if (errorResults.Count() > 0)
                   {
                       ExtractAndLogBadUpdateAttempts(errorResults, attemptedUpdatePackage);
                   }
               }
            }
        }

        private void ExtractAndLogBadUpdateAttempts(List<XElement> errorResults, XElement attemptedUpdateBatch)
        {
             if (errorResults != null)
             {
                 foreach (XElement xRes in errorResults)
                 {
                     // A result ID such as "3,Update" carries the batch method ID before the
                     // comma. IDs without a comma, or with a non-numeric first part, are skipped
                     // and not logged.
                     string currentID = xRes.Attribute("ID").Value;
                     int id;
                     if (!string.IsNullOrEmpty(currentID))
                     {
                         if (currentID.Contains(","))
                         {
                             string idString = currentID.Split(',')[0];
                             // The method ID, for example 3, is matched against the ID attribute
                             // of the attempted batch's child elements. If none matches,
                             // sourceItem is null and the entry gets no CSV data.
                             if (int.TryParse(idString, out id))
                             {
                                 string errorCode = xRes.Descendants().FirstOrDefault(c => c.Name.LocalName.Equals("ErrorCode")).Value;
                                 string errorText = xRes.Descendants().FirstOrDefault(c => c.Name.LocalName.Equals("ErrorText")).Value;

                                 //find the related attempt item from the attemptedUpdate list
                                 XElement sourceItem = attemptedUpdateBatch.Elements().Where(method => method.Attribute("ID").Value.Equals(id.ToString())).FirstOrDefault();

                                 //log the error
                                 LogError(id, errorCode, errorText, sourceItem);
                             }
                         }
                     }
                 }
             }
        }

        /// <summary>
        /// Creates the error list on first use. LineNumber holds the batch method ID, which the
        /// report labels as an approximate CSV line number, and CsvLineData holds the attempted
        /// element's XML.
        /// </summary>
        private void LogError(int id, string errorCode, string errorMessage, XElement attemptedUpdate)
        {
            if (errors == null)
            {
                errors = new List<FieldErrorLog>();
            }

            FieldErrorLog fLog = new FieldErrorLog();
            fLog.LineNumber = id;
            fLog.ErrorMessage = "Error: " + errorCode + ":  " + errorMessage;
            if (attemptedUpdate != null)
            {
                fLog.CsvLineData = attemptedUpdate.ToString();
            }

            errors.Add(fLog);
        }
    }
}
