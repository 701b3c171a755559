// Stand-in for the fields of Microsoft.SharePoint.Client: FieldCollection and Field, created as
// FieldText, FieldNumber, FieldCurrency, FieldDateTime or FieldUrl by the field's type.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Microsoft.SharePoint.Client
{
    public class Field
    {
        public bool Hidden { get; internal set; }

        public string InternalName { get; internal set; }

        public bool ReadOnlyField { get; internal set; }

        public string StaticName { get; internal set; }

        public string Title { get; internal set; }

        internal static Field Create(JsonElement json)
        {
            Field field;
            switch (json.GetProperty("Type").GetString())
            {
                case "Text": field = new FieldText(); break;
                case "Number": field = new FieldNumber(); break;
                case "Currency": field = new FieldCurrency(); break;
                case "DateTime": field = new FieldDateTime(); break;
                case "URL": field = new FieldUrl(); break;
                default: field = new Field(); break;
            }
            field.InternalName = json.GetProperty("InternalName").GetString();
            // StaticName is always a copy of InternalName here, while in SharePoint the two can
            // differ.
            field.StaticName = field.InternalName;
            field.Title = json.GetProperty("Title").GetString();
            field.Hidden = json.GetProperty("Hidden").GetBoolean();
            field.ReadOnlyField = json.GetProperty("ReadOnly").GetBoolean();
            return field;
        }
    }

    public class FieldText : Field { }

    public class FieldNumber : Field { }

    public class FieldCurrency : Field { }

    public class FieldDateTime : Field { }

    public class FieldUrl : Field { }

    public class FieldCollection : IEnumerable<Field>, IClientLoadable
    {
        private readonly List list;
        private List<Field> fields = new List<Field>();

        internal FieldCollection(List list)
        {
            this.list = list;
        }

        public int Count { get { return fields.Count; } }

        public IEnumerator<Field> GetEnumerator()
        {
            return fields.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void IClientLoadable.Fill(ClientContext context)
        {
            fields = context.Get("fields", list.Query("")).EnumerateArray().Select(Field.Create).ToList();
        }
    }

    /// <summary>
    /// A URL field's value; ToString gives "url, description", the form the Lists web service takes.
    /// </summary>
    public class FieldUrlValue
    {
        public string Description { get; set; }

        public string Url { get; set; }

        public override string ToString()
        {
            return Url + ", " + Description;
        }
    }
}
