// Stand-in for a SharePoint server: serves one in-memory site over HTTP on this machine. Any web
// path under the base URL is that site. It answers the Lists web service UpdateListItems (SOAP
// 1.1) and, under {web}/_stub/, the reads that the client object model stand-in makes.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SharePointServer
{
    public class SiteServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace ListsNs = "http://schemas.microsoft.com/sharepoint/soap/";
        private const string Success = "0x00000000";
        private readonly HttpListener listener = new HttpListener();
        private readonly SharePointSite site;

        public SiteServer(string baseUrl, SharePointSite site)
        {
            this.site = site;
            listener.Prefixes.Add(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Listen);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath;
            int status = 200;
            string contentType = "application/json";
            string body;
            try
            {
                lock (site)
                {
                    if (path.EndsWith("/_vti_bin/lists.asmx", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "POST")
                    {
                        contentType = "text/xml; charset=utf-8";
                        string request;
                        using (var reader = new StreamReader(context.Request.InputStream))
                        {
                            request = reader.ReadToEnd();
                        }
                        body = AnswerSoap(request, out status);
                    }
                    else
                    {
                        body = AnswerRead(path.Substring(path.LastIndexOf('/') + 1), context.Request.QueryString, out status);
                    }
                }
            }
            catch (Exception ex)
            {
                status = 500;
                // An unexpected error, such as a request body that is not well-formed XML, is
                // answered with status 500 and a JSON Message body even on the Lists web service
                // path, where SharePoint answers with a SOAP fault.
                body = JsonSerializer.Serialize(new { Message = ex.Message });
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string AnswerRead(string what, System.Collections.Specialized.NameValueCollection query, out int status)
        {
            status = 200;
            if (what == "lists")
            {
                return JsonSerializer.Serialize(site.Lists.Select(l => new { l.Title, ItemCount = l.Items.Count }));
            }
            var list = site.GetList(query["list"]);
            if (list == null)
            {
                status = 404;
                return JsonSerializer.Serialize(new { Message = "List '" + query["list"] + "' does not exist at this site." });
            }
            switch (what)
            {
                case "list":
                    return JsonSerializer.Serialize(new { list.Title, ItemCount = list.Items.Count });
                case "fields":
                    return JsonSerializer.Serialize(list.Fields);
                case "items":
                    // Items in ID order, a page of rowLimit (0 for all) after the position's ID.
                    int rowLimit, after;
                    int.TryParse(query["rowLimit"], out rowLimit);
                    int.TryParse(query["position"], out after);
                    var remaining = list.Items.Where(i => (int)i["ID"] > after).OrderBy(i => (int)i["ID"]).ToList();
                    var page = rowLimit > 0 ? remaining.Take(rowLimit).ToList() : remaining;
                    var position = page.Count < remaining.Count ? page.Last()["ID"].ToString() : null;
                    return JsonSerializer.Serialize(new
                    {
                        Types = list.Fields.ToDictionary(f => f.InternalName, f => f.Type),
                        Items = page,
                        Position = position
                    });
                default:
                    status = 404;
                    return JsonSerializer.Serialize(new { Message = "Unknown request " + what });
            }
        }

        private string AnswerSoap(string request, out int status)
        {
            status = 200;
            var operation = XDocument.Parse(request).Root.Element(Soap + "Body").Elements().First();
            // Any other Lists web service operation, such as GetListItems, gets a SOAP fault here.
            if (operation.Name.LocalName != "UpdateListItems")
            {
                return Fault("The operation " + operation.Name.LocalName + " is not served by this site.", out status);
            }
            var listName = operation.Elements().First(e => e.Name.LocalName == "listName").Value;
            var list = site.GetList(listName);
            if (list == null)
            {
                return Fault("List does not exist: " + listName, out status);
            }
            var batch = operation.Elements().First(e => e.Name.LocalName == "updates").Elements().First();
            var results = new XElement(ListsNs + "Results");
            // Every Method runs whatever failed before it; the Batch's OnError attribute is not
            // read, while SharePoint stops at the first failure when OnError is Return, its
            // default.
            foreach (var method in batch.Elements().Where(e => e.Name.LocalName == "Method"))
            {
                var cmd = (string)method.Attribute("Cmd");
                var error = RunMethod(list, cmd, method);
                // A successful Result here holds only ErrorCode; SharePoint also returns the new
                // or updated item as a z:row.
                var result = new XElement(ListsNs + "Result",
                    new XAttribute("ID", (string)method.Attribute("ID") + "," + cmd),
                    new XElement(ListsNs + "ErrorCode", error == null ? Success : error.Item1));
                if (error != null)
                {
                    result.Add(new XElement(ListsNs + "ErrorText", error.Item2));
                }
                results.Add(result);
            }
            return Envelope(new XElement(ListsNs + "UpdateListItemsResponse",
                new XElement(ListsNs + "UpdateListItemsResult", results)));
        }

        /// <summary>
        /// Runs one batch method. Returns the error code and text, or null on success; a failed
        /// method leaves the list as it was.
        /// </summary>
        private static Tuple<string, string> RunMethod(SiteList list, string cmd, XElement method)
        {
            var fields = method.Elements().Where(e => e.Name.LocalName == "Field")
                .Select(f => new { Name = (string)f.Attribute("Name"), f.Value }).ToList();
            var idText = fields.Where(f => f.Name == "ID").Select(f => f.Value).FirstOrDefault();
            int id;
            int.TryParse(idText, out id);
            var item = list.GetItem(id);
            if (cmd == "New")
            {
                item = new System.Collections.Generic.Dictionary<string, object>();
            }
            else if (item == null || (cmd != "Update" && cmd != "Delete"))
            {
                // Only New, Update and Delete are served; SharePoint's Moderate command, like any
                // other command, gets the same error code as a missing item.
                return Tuple.Create("0x81020016", item == null ? "Item does not exist. It may have been deleted by another user." : "Unknown command " + cmd);
            }
            if (cmd == "Delete")
            {
                list.Items.Remove(item);
                return null;
            }
            var changed = new System.Collections.Generic.Dictionary<string, object>(item);
            foreach (var field in fields.Where(f => f.Name != "ID"))
            {
                var error = list.SetValue(changed, field.Name, field.Value);
                if (error != null)
                {
                    return Tuple.Create("0x81020014", error);
                }
            }
            if (cmd == "New")
            {
                item = list.AddItem(DateTime.UtcNow);
                changed["ID"] = item["ID"];
                changed["Created"] = item["Created"];
            }
            foreach (var pair in changed)
            {
                item[pair.Key] = pair.Value;
            }
            return null;
        }

        private static string Fault(string message, out int status)
        {
            status = 500;
            return Envelope(new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", message)));
        }

        private static string Envelope(XElement content)
        {
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", content))).ToString();
        }
    }
}
