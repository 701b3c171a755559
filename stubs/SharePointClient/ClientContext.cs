// Stand-in for Microsoft.SharePoint.Client.ClientContext: Load marks objects to fetch, and
// ExecuteQueryAsync fetches them from the site stand-in over HTTP on a background thread, fills
// them, then calls the success or failure callback.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Microsoft.SharePoint.Client
{
    public delegate void ClientRequestSucceededEventHandler(object sender, ClientRequestSucceededEventArgs args);

    public delegate void ClientRequestFailedEventHandler(object sender, ClientRequestFailedEventArgs args);

    public class ClientRequestSucceededEventArgs : EventArgs
    {
    }

    public class ClientRequestFailedEventArgs : EventArgs
    {
        public ClientRequestFailedEventArgs(string message, string errorDetails)
        {
            Message = message;
            ErrorDetails = errorDetails;
        }

        public string ErrorDetails { get; private set; }

        public string Message { get; private set; }
    }

    /// <summary>
    /// An object that ExecuteQueryAsync fills from the site.
    /// </summary>
    internal interface IClientLoadable
    {
        void Fill(ClientContext context);
    }

    public class ClientContext : IDisposable
    {
        private static readonly HttpClient http = new HttpClient();
        private readonly List<IClientLoadable> pending = new List<IClientLoadable>();

        public ClientContext(string webFullUrl)
        {
            Url = webFullUrl;
            Web = new Web(this);
        }

        /// <summary>
        /// The context of the SharePoint page hosting the application: there is none.
        /// </summary>
        public static ClientContext Current { get { return null; } }

        public string Url { get; private set; }

        public Web Web { get; private set; }

        public void Dispose()
        {
            lock (pending)
            {
                pending.Clear();
            }
        }

        public void ExecuteQueryAsync(ClientRequestSucceededEventHandler succeededCallback, ClientRequestFailedEventHandler failedCallback)
        {
            List<IClientLoadable> toFill;
            lock (pending)
            {
                toFill = pending.ToList();
                pending.Clear();
            }
            Task.Run(() =>
            {
                try
                {
                    foreach (var loadable in toFill)
                    {
                        loadable.Fill(this);
                    }
                }
                catch (Exception ex)
                {
                    // Both Message and ErrorDetails carry the exception message here, and there is
                    // no error code, unlike the client library's failure arguments, which also
                    // give the server's error code.
                    failedCallback(this, new ClientRequestFailedEventArgs(ex.Message, ex.Message));
                    return;
                }
                succeededCallback(this, new ClientRequestSucceededEventArgs());
            });
        }

        public void Load(object clientObject)
        {
            lock (pending)
            {
                pending.Add((IClientLoadable)clientObject);
            }
        }

        /// <summary>
        /// Reads one of the site stand-in's JSON answers under {web}/_stub/.
        /// </summary>
        internal JsonElement Get(string what, string query)
        {
            var response = http.GetAsync(Url.TrimEnd('/') + "/_stub/" + what + query).GetAwaiter().GetResult();
            var json = JsonDocument.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()).RootElement;
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new InvalidOperationException(json.GetProperty("Message").GetString());
            }
            return json;
        }
    }

    public class Web
    {
        internal Web(ClientContext context)
        {
            Lists = new ListCollection(context);
        }

        public ListCollection Lists { get; private set; }
    }
}
