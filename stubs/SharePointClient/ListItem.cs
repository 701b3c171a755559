// Stand-in for the items of Microsoft.SharePoint.Client: CamlQuery, ListItemCollection (read from
// the site stand-in in pages) and ListItem.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Microsoft.SharePoint.Client
{
    public class CamlQuery
    {
        internal int RowLimit { get; private set; }

        public ListItemCollectionPosition ListItemCollectionPosition { get; set; }

        public static CamlQuery CreateAllItemsQuery()
        {
            return new CamlQuery();
        }

        public static CamlQuery CreateAllItemsQuery(int rowLimit)
        {
            return new CamlQuery { RowLimit = rowLimit };
        }
    }

    public class ListItemCollectionPosition
    {
        public string PagingInfo { get; set; }
    }

    public class ListItemCollection : IEnumerable<ListItem>, IClientLoadable
    {
        private readonly List list;
        private readonly CamlQuery query;
        private List<ListItem> items = new List<ListItem>();

        internal ListItemCollection(List list, CamlQuery query)
        {
            this.list = list;
            this.query = query;
        }

        public int Count { get { return items.Count; } }

        /// <summary>
        /// Where the next page starts; null when this page is the last.
        /// </summary>
        public ListItemCollectionPosition ListItemCollectionPosition { get; private set; }

        public IEnumerator<ListItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void IClientLoadable.Fill(ClientContext context)
        {
            var position = query.ListItemCollectionPosition == null ? "" : query.ListItemCollectionPosition.PagingInfo;
            var json = context.Get("items", list.Query("&rowLimit=" + query.RowLimit + "&position=" + Uri.EscapeDataString(position ?? "")));
            var types = json.GetProperty("Types").EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetString());
            items = json.GetProperty("Items").EnumerateArray().Select(i => new ListItem(types, i)).ToList();
            var next = json.GetProperty("Position");
            // PagingInfo here is just the ID of the page's last item, for example '5' after a page
            // ending at ID 5, not SharePoint's 'Paged=TRUE&p_ID=5' form.
            ListItemCollectionPosition = next.ValueKind == JsonValueKind.Null ? null : new ListItemCollectionPosition { PagingInfo = next.GetString() };
        }
    }

    public class ListItem
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal ListItem(Dictionary<string, string> types, JsonElement json)
        {
            foreach (var type in types)
            {
                JsonElement value;
                values[type.Key] = json.TryGetProperty(type.Key, out value) ? Convert(type.Value, value) : null;
            }
            Id = (int)values["ID"];
        }

        public int Id { get; private set; }

        /// <summary>
        /// The value of a field by internal name: text as string, Number and Currency as double,
        /// DateTime as DateTime, URL as FieldUrlValue. A name the list doesn't have throws.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                if (!values.ContainsKey(fieldName))
                {
                    throw new ArgumentException("The field " + fieldName + " is not on the list.", "fieldName");
                }
                return values[fieldName];
            }
        }

        private static object Convert(string type, JsonElement value)
        {
            if (value.ValueKind == JsonValueKind.Null)
            {
                return null;
            }
            switch (type)
            {
                case "Number":
                case "Currency":
                    return value.GetDouble();
                case "DateTime":
                    return value.GetDateTime().ToUniversalTime();
                case "Counter":
                    return value.GetInt32();
                case "Boolean":
                    return value.GetBoolean();
                case "URL":
                    var text = value.GetString();
                    var comma = text.IndexOf(", ", StringComparison.Ordinal);
                    return comma < 0
                        ? new FieldUrlValue { Url = text, Description = text }
                        : new FieldUrlValue { Url = text.Substring(0, comma), Description = text.Substring(comma + 2) };
                default:
                    return value.GetString();
            }
        }
    }
}
