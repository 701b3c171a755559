/*
 * Runs the site server on a free loopback port for each test and gives the tests helpers to read
 * list items, block on callback-based calls and build mapped CSV rows. The constructor gets a free
 * port by binding a TcpListener to port 0, then releases it so the SiteServer can take it. The
 * server is started for the site loaded from TestSite.json. WebUrl adds the /sites/test/ path
 * under that root, and Dispose stops the server, so each test class owns one site and its data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CSVParser;
using Microsoft.SharePoint.Client;
using SharePointServer;
using Xunit;

namespace SharePointCSVImporter.Tests
{
    /// <summary>
    /// The site stand-in, loaded from TestSite.json and served on a free loopback port.
    /// </summary>
    public sealed class TestSite : IDisposable
    {
        private readonly SiteServer server;

        public TestSite()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            WebUrl = "http://127.0.0.1:" + port + "/sites/test/";
            // The server is registered at the host root, while WebUrl points at the site path
            // beneath it.
            server = new SiteServer("http://127.0.0.1:" + port + "/", SharePointSite.Load("TestSite.json"));
            server.Start();
        }

        public string WebUrl { get; private set; }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// Reads a list's items back through the client object model stand-in.
        /// </summary>
        public List<ListItem> Items(string listName)
        {
            using (var context = new ClientContext(WebUrl))
            {
                // Items are filled only after ExecuteQueryAsync finishes, so Wait blocks on either
                // of its callbacks.
                var items = context.Web.Lists.GetByTitle(listName).GetItems(CamlQuery.CreateAllItemsQuery());
                context.Load(items);
                Wait<bool>(done => context.ExecuteQueryAsync((s, e) => done(true), (s, e) => done(false)));
                // The items are copied to a list before the context is disposed.
                return items.ToList();
            }
        }

        /// <summary>
        /// Starts an asynchronous call and waits for the value it hands its callback.
        /// </summary>
        public static T Wait<T>(Action<Action<T>> start)
        {
            var result = new TaskCompletionSource<T>();
            // TrySetResult keeps the first value and ignores later calls, which ImportTests relies
            // on when several callbacks share one done.
            start(value => result.TrySetResult(value));
            // After 30 seconds without a callback the test fails with "no callback" instead of
            // hanging.
            Assert.True(result.Task.Wait(TimeSpan.FromSeconds(30)), "no callback");
            return result.Task.Result;
        }

        public static Dictionary<int, List<MappedValue>> Map(List<FieldMapping> mappings, string csv)
        {
            var rows = CSVParser.CSVParser.CSVParseFile(new MemoryStream(Encoding.UTF8.GetBytes(csv)));
            // GetMappedValues drops the header and malformed rows, as it does for real imports.
            return CSVParser.CSVParser.GetMappedValues(mappings, rows);
        }

        public static FieldMapping Mapping(string column, int index, string destination, string type)
        {
            return new FieldMapping
            {
                CsvColumnName = column,
                Index = index,
                DestinationColumn = destination,
                DestinationColumnType = "Microsoft.SharePoint.Client.Field" + type
            };
        }
    }
}
