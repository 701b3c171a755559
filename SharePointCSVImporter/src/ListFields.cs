/*
 * Holds the SharePoint fields offered as mapping targets through the popup's listFieldOptions
 * resource.
 */
using System.Collections.Generic;
using Microsoft.SharePoint.Client;

namespace SharePointCSVImporter
{
    public class ListFields
    {
        public ListFields() { }
        /// <summary>
        /// Null until ReceiveFields assigns the list's non-hidden, writable fields.
        /// </summary>
        public List<Field> Fields { get; set; }
    }
}
