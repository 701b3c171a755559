// Stand-in for a SharePoint site: its lists, fields and items, held in memory and loaded from a
// JSON file of lists. Every list also has the read-only fields ID and Created, set by the site.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace SharePointServer
{
    public class SiteField
    {
        public string InternalName { get; set; }
        public string Title { get; set; }
        public string Type { get; set; }
        public bool Hidden { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class SiteList
    {
        public string Title { get; set; }
        public List<SiteField> Fields { get; } = new List<SiteField>();
        public List<Dictionary<string, object>> Items { get; } = new List<Dictionary<string, object>>();
        public int NextId { get; set; } = 1;

        public SiteField GetField(string internalName)
        {
            return Fields.FirstOrDefault(f => f.InternalName == internalName);
        }

        public Dictionary<string, object> GetItem(int id)
        {
            return Items.FirstOrDefault(i => (int)i["ID"] == id);
        }

        /// <summary>
        /// Adds an item with the next ID and the given or current creation time.
        /// </summary>
        public Dictionary<string, object> AddItem(DateTime created)
        {
            var item = new Dictionary<string, object> { ["ID"] = NextId++, ["Created"] = created };
            Items.Add(item);
            return item;
        }

        /// <summary>
        /// Converts text to the type of the named field and stores it on the item. Returns an error
        /// text, or null on success.
        /// </summary>
        public string SetValue(Dictionary<string, object> item, string fieldName, string text)
        {
            var field = GetField(fieldName);
            if (field == null)
            {
                return "The field " + fieldName + " does not exist in the list " + Title + ".";
            }
            object value;
            if (!TryConvert(field.Type, text, out value))
            {
                return "Invalid " + field.Type + " value for the field " + fieldName + ": " + text;
            }
            item[fieldName] = value;
            return null;
        }

        public static bool TryConvert(string type, string text, out object value)
        {
            value = text;
            switch (type)
            {
                case "Number":
                case "Currency":
                    double number;
                    var isNumber = double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
                    value = number;
                    return isNumber;
                case "DateTime":
                    DateTime date;
                    // Text without a time zone is taken as UTC here, whereas SharePoint reads such
                    // dates in the site's time zone unless the batch says they are UTC.
                    var isDate = DateTime.TryParse(text, CultureInfo.InvariantCulture,
                        DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date);
                    value = date;
                    return isDate;
                case "Boolean":
                    value = text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
                    return (bool)value || text == "0" || string.Equals(text, "false", StringComparison.OrdinalIgnoreCase);
                case "Counter":
                    int id;
                    var isId = int.TryParse(text, out id);
                    value = id;
                    return isId;
                default:
                    // Any other type, Text included, takes the text unchanged and never fails,
                    // with no check of the 255-character limit that SharePoint puts on a single
                    // line of text.
                    return true;
            }
        }
    }

    public class SharePointSite
    {
        public List<SiteList> Lists { get; } = new List<SiteList>();

        /// <summary>
        /// A list is found only by its title, compared without case; the Lists web service also
        /// accepts the list's GUID.
        /// </summary>
        public SiteList GetList(string title)
        {
            return Lists.FirstOrDefault(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads { "Lists": [ { "Title", "Fields": [ { "InternalName", "Title", "Type", "Hidden",
        /// "ReadOnly" } ], "Items": [ { field: value, ... } ] } ] }. An item may give its Created
        /// time; its ID is given by the site.
        /// </summary>
        public static SharePointSite Load(string path)
        {
            var site = new SharePointSite();
            using (var document = JsonDocument.Parse(File.ReadAllText(path)))
            {
                foreach (var listJson in document.RootElement.GetProperty("Lists").EnumerateArray())
                {
                    var list = new SiteList { Title = listJson.GetProperty("Title").GetString() };
                    list.Fields.Add(new SiteField { InternalName = "ID", Title = "ID", Type = "Counter", ReadOnly = true });
                    // Only ID and Created are built in here; a SharePoint list also has built-in
                    // fields such as Title, Modified, Author and Editor.
                    list.Fields.Add(new SiteField { InternalName = "Created", Title = "Created", Type = "DateTime", ReadOnly = true });
                    JsonElement fields, items;
                    if (listJson.TryGetProperty("Fields", out fields))
                    {
                        list.Fields.AddRange(fields.Deserialize<List<SiteField>>());
                    }
                    if (listJson.TryGetProperty("Items", out items))
                    {
                        foreach (var itemJson in items.EnumerateArray())
                        {
                            LoadItem(list, itemJson);
                        }
                    }
                    site.Lists.Add(list);
                }
            }
            return site;
        }

        private static void LoadItem(SiteList list, JsonElement itemJson)
        {
            JsonElement createdJson;
            var created = DateTime.UtcNow;
            if (itemJson.TryGetProperty("Created", out createdJson))
            {
                object value;
                SiteList.TryConvert("DateTime", createdJson.GetString(), out value);
                created = (DateTime)value;
            }
            var item = list.AddItem(created);
            foreach (var property in itemJson.EnumerateObject().Where(p => p.Name != "Created" && p.Name != "ID"))
            {
                var text = property.Value.ValueKind == JsonValueKind.String ? property.Value.GetString() : property.Value.GetRawText();
                var error = list.SetValue(item, property.Name, text);
                if (error != null)
                {
                    throw new InvalidDataException(error);
                }
            }
        }
    }
}
