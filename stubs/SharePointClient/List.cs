// Stand-in for the lists of Microsoft.SharePoint.Client: ListCollection and List, filled from the
// site stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Microsoft.SharePoint.Client
{
    public class ListCollection : IEnumerable<List>, IClientLoadable
    {
        private readonly ClientContext context;
        private List<List> lists = new List<List>();

        internal ListCollection(ClientContext context)
        {
            this.context = context;
        }

        public List GetByTitle(string title)
        {
            return new List(context, title);
        }

        /// <summary>
        /// Enumerating before the collection is loaded gives no lists in this stub, unlike the
        /// client library, which throws.
        /// </summary>
        public IEnumerator<List> GetEnumerator()
        {
            return lists.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void IClientLoadable.Fill(ClientContext context)
        {
            lists = context.Get("lists", "").EnumerateArray()
                .Select(l => new List(context, l.GetProperty("Title").GetString()) { ItemCount = l.GetProperty("ItemCount").GetInt32() })
                .ToList();
        }
    }

    public class List : IClientLoadable
    {
        private readonly ClientContext context;

        internal List(ClientContext context, string title)
        {
            this.context = context;
            Title = title;
            Fields = new FieldCollection(this);
        }

        public FieldCollection Fields { get; private set; }

        /// <summary>
        /// Read before loading, this gives 0 here, where the client library throws.
        /// </summary>
        public int ItemCount { get; internal set; }

        public string Title { get; private set; }

        public ListItemCollection GetItems(CamlQuery query)
        {
            return new ListItemCollection(this, query);
        }

        void IClientLoadable.Fill(ClientContext context)
        {
            var json = context.Get("list", Query(""));
            Title = json.GetProperty("Title").GetString();
            ItemCount = json.GetProperty("ItemCount").GetInt32();
        }

        internal string Query(string more)
        {
            return "?list=" + Uri.EscapeDataString(Title) + more;
        }
    }
}
