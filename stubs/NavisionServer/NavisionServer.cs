// Stand-in for the Navision web-service server, not the real server: it answers the SOAP calls that
// NavisionDocumentAuthorization makes (pages SalesHeader, PostedSalesShipment and PostedSalesInvoice,
// codeunit SalesPost), holding the sales orders of SalesOrders.xml and the documents it posts in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace NavisionServer
{
    public class NavisionServer
    {
        const string PageNamespace = "urn:microsoft-dynamics-schemas/page/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace SalesHeader = PageNamespace + "salesheader";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, List<XElement>> pages = new Dictionary<string, List<XElement>>();
        int shipments, invoices;

        public NavisionServer(string baseUrl)
        {
            listener.Prefixes.Add(baseUrl);
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SalesOrders.xml");
            pages["SalesHeader"] = XDocument.Load(seed).Root.Elements().ToList();
            pages["PostedSalesShipment"] = new List<XElement>();
            pages["PostedSalesInvoice"] = new List<XElement>();
        }

        static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0] : "http://localhost:7047/WS/";
            new NavisionServer(baseUrl).Start();
            Console.WriteLine("Navision server stand-in listening on " + baseUrl);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            try
            {
                while (true)
                    Answer(listener.GetContext());
            }
            catch (Exception) when (!listener.IsListening)
            {
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                // The URL ends in Page/<Name> or Codeunit/<Name>; the SOAPAction ends in :<Method>.
                string[] path = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/');
                string action = context.Request.Headers["SOAPAction"].Trim('"');
                string method = action.Substring(action.LastIndexOf(':') + 1);
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                body = new XElement(call.Name.Namespace + (method + "_Result"));
                if (path[path.Length - 2] == "Codeunit" && method == "PostOrder")
                    PostOrder(call);
                else
                    body.Add(CallPage(pages[path[path.Length - 1]], method, call));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail", e.Message));
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            XDocument answer = new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)));
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                answer.Save(writer);
            context.Response.Close();
        }

        static XElement CallPage(List<XElement> records, string method, XElement call)
        {
            XNamespace ns = call.Name.Namespace;
            switch (method)
            {
                case "Read":
                    XElement found = records.FirstOrDefault(r => (string)r.Element(ns + "No") == (string)call.Element(ns + "No"));
                    return found == null ? null : new XElement(found);
                case "ReadMultiple":
                    // Filters here match only the exact Criteria text, and the bookmarkKey and
                    // setSize arguments are not read, so every matching record comes back at once.
                    // The Navision server reads Criteria as filter expressions, such as ranges and
                    // wildcards, and returns at most setSize records after the bookmark.
                    IEnumerable<XElement> matches = records.Where(r => call.Elements(ns + "filter").All(
                        f => (string)r.Element(ns + (string)f.Element(ns + "Field")) == (string)f.Element(ns + "Criteria")));
                    return new XElement(ns + "ReadMultiple_Result", matches.Select(r => new XElement(r)));
                case "Update":
                    XElement sent = call.Elements().First();
                    // The Key is only used to find the record and is stored unchanged. The
                    // Navision server also refuses an update whose Key is out of date, and returns
                    // a new Key after each update.
                    XElement stored = Find(records, ns + "Key", (string)sent.Element(ns + "Key"));
                    SetFields(stored, sent);
                    foreach (XElement line in sent.Elements(ns + "SalesLines").Elements())
                        SetFields(Find(stored.Element(ns + "SalesLines").Elements(), ns + "Key", (string)line.Element(ns + "Key")), line);
                    return new XElement(stored);
                default:
                    throw new InvalidOperationException("Method " + method + " is not served.");
            }
        }

        static XElement Find(IEnumerable<XElement> records, XName field, string value)
        {
            XElement found = records.FirstOrDefault(r => (string)r.Element(field) == value);
            if (found == null)
                throw new InvalidOperationException("The record with " + field.LocalName + " '" + value + "' does not exist.");
            return found;
        }

        // The fields sent replace the stored ones; the lines are matched and set one by one.
        static void SetFields(XElement stored, XElement sent)
        {
            foreach (XElement field in sent.Elements().Where(f => !f.HasElements))
                stored.SetElementValue(field.Name, field.Value);
        }

        void PostOrder(XElement call)
        {
            XNamespace ns = call.Name.Namespace;
            string orderNo = (string)call.Element(ns + "orderNo");
            bool ship = (bool)call.Element(ns + "ship"), invoice = (bool)call.Element(ns + "invoice");
            List<XElement> orders = pages["SalesHeader"];
            XElement order = Find(orders, SalesHeader + "No", orderNo);

            List<XElement> lines = order.Element(SalesHeader + "SalesLines").Elements().ToList();
            decimal[] toShip = lines.Select(l => ship && (bool?)l.Element(SalesHeader + "Authorize") == true
                ? Math.Max(0, Math.Min(Quantity(l, "Authorize_Qty"), Quantity(l, "Quantity")) - Quantity(l, "Quantity_Shipped")) : 0).ToArray();
            decimal[] toInvoice = lines.Select((l, i) => invoice
                ? Math.Max(0, Quantity(l, "Quantity_Shipped") + toShip[i] - Quantity(l, "Quantity_Invoiced")) : 0).ToArray();
            if (toShip.All(q => q == 0) && toInvoice.All(q => q == 0))
                throw new InvalidOperationException("There is nothing to post.");

            if (toShip.Any(q => q > 0))
                Post("PostedSalesShipment", "SHP-" + (++shipments).ToString("0000"), order, lines, toShip, "Qty_Shipped_Not_Invoiced");
            if (toInvoice.Any(q => q > 0))
                Post("PostedSalesInvoice", "INV-" + (++invoices).ToString("0000"), order, lines, toInvoice, "Quantity_Invoiced");
            for (int i = 0; i < lines.Count; i++)
            {
                lines[i].SetElementValue(SalesHeader + "Quantity_Shipped", Quantity(lines[i], "Quantity_Shipped") + toShip[i]);
                lines[i].SetElementValue(SalesHeader + "Quantity_Invoiced", Quantity(lines[i], "Quantity_Invoiced") + toInvoice[i]);
            }
            // As posting does on the server, an order whose every line is fully invoiced is deleted.
            if (lines.All(l => Quantity(l, "Quantity_Invoiced") >= Quantity(l, "Quantity")))
                orders.Remove(order);
        }

        static decimal Quantity(XElement line, string field)
        {
            return (decimal?)line.Element(SalesHeader + field) ?? 0;
        }

        void Post(string page, string no, XElement order, List<XElement> lines, decimal[] quantities, string postedField)
        {
            XNamespace p = PageNamespace + page.ToLowerInvariant();
            pages[page].Add(new XElement(p + page,
                new XElement(p + "No", no),
                Copy(order, p, "Sell_to_Customer_No", "Sell_to_Customer_Name"),
                new XElement(p + "Posting_Date", DateTime.Today.ToString("yyyy-MM-dd")),
                new XElement(p + "Order_No", (string)order.Element(SalesHeader + "No")),
                new XElement(p + "SalesShipmLines", lines.Select((l, i) => quantities[i] == 0 ? null
                    : new XElement(p + "Posted_Sales_Shpt_Line",
                        Copy(l, p, "No", "Description", "Unit_of_Measure_Code"),
                        new XElement(p + "Quantity", quantities[i]),
                        new XElement(p + postedField, quantities[i]))))));
        }

        static IEnumerable<XElement> Copy(XElement from, XNamespace to, params string[] fields)
        {
            return fields.Select(f => new XElement(to + f, (string)from.Element(SalesHeader + f)));
        }
    }
}
