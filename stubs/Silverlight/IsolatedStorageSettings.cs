// Stand-in for Silverlight's IsolatedStorageSettings: the site settings are kept in memory for the
// life of the process, as Silverlight keeps them until the application exits.
using System.Collections.Generic;

namespace System.IO.IsolatedStorage
{
    public sealed class IsolatedStorageSettings
    {
        private static readonly IsolatedStorageSettings siteSettings = new IsolatedStorageSettings();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static IsolatedStorageSettings SiteSettings { get { return siteSettings; } }

        public object this[string key]
        {
            get { lock (values) { return values[key]; } }
            set { lock (values) { values[key] = value; } }
        }

        public void Add(string key, object value)
        {
            lock (values) { values.Add(key, value); }
        }

        public void Clear()
        {
            lock (values) { values.Clear(); }
        }

        public bool Contains(string key)
        {
            lock (values) { return values.ContainsKey(key); }
        }
    }
}
