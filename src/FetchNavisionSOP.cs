/*
 * Collects SOAP clients for sales orders, posted shipments, posted invoices and sales posting,
 * each pointed at a URL built from one configured base address. Order lines are read and written
 * through the sales header page by their index in SalesLines, and orders are posted by number.
 * Posted documents are found by filtering on Order_No, then read one at a time for their lines.
 */
using System.Configuration;

namespace NavisionDocumentAuthorization
{
    public class FetchNavisionSOP
    {
        /// <summary>
        /// Every client URL is this value plus a suffix, so it must end with a path separator; if
        /// the key is missing the value is null, and concatenation then yields just
        /// "Page/SalesHeader".
        /// </summary>
        static readonly string ServiceUrl = ConfigurationManager.AppSettings["NavisionServiceUrl"];

        /// <summary>
        /// Each client sends the Windows credentials of the user running the process.
        /// </summary>
        SalesHeader.SalesHeader_Service salesHeaderService = new SalesHeader.SalesHeader_Service
        {
            Url = ServiceUrl + "Page/SalesHeader",
            UseDefaultCredentials = true
        };
        PostedSalesShipment.PostedSalesShipment_Service postedSalesShipmentService = new PostedSalesShipment.PostedSalesShipment_Service
        {
            Url = ServiceUrl + "Page/PostedSalesShipment",
            UseDefaultCredentials = true
        };
        PostedSalesInvoice.PostedSalesInvoice_Service postedSalesInvoiceService = new PostedSalesInvoice.PostedSalesInvoice_Service
        {
            Url = ServiceUrl + "Page/PostedSalesInvoice",
            UseDefaultCredentials = true
        };
        SalesPost.SalesPost salesPost = new SalesPost.SalesPost
        {
            Url = ServiceUrl + "Codeunit/SalesPost",
            UseDefaultCredentials = true
        };

        public SalesHeader.SalesHeader[] NavisionSalesOrder()
        {
            return salesHeaderService.ReadMultiple(null, 0);
        }

        public SalesHeader.Sales_Order_Line1[] NavisionSalesLine(string orderNo)
        {
            // The window hides column 0 of whatever it binds, so an order that is not found
            // (deleted once fully invoiced) or has no lines gives an empty array.
            SalesHeader.SalesHeader order = salesHeaderService.Read(orderNo);
            return order == null || order.SalesLines == null ? new SalesHeader.Sales_Order_Line1[0] : order.SalesLines;
        }

        public void UpdateSalesLine(bool authorize, decimal authorizeQty, string orderNo, int lineIndex)
        {
            // The order is read again here, so lineIndex must be a position (0 to Length-1) in the
            // same array NavisionSalesLine returned; an order that is not found or an index out of
            // range throws before anything is sent.
            SalesHeader.SalesHeader order = salesHeaderService.Read(orderNo);
            SalesHeader.Sales_Order_Line1 line = order.SalesLines[lineIndex];
            line.Authorize = authorize;
            // The serializer omits a field whose Specified flag is false, so without these two
            // flags the new values would not reach the server.
            line.AuthorizeSpecified = true;
            line.Authorize_Qty = authorizeQty;
            line.Authorize_QtySpecified = true;
            // Through ref, the service can replace order with the record it sends back.
            salesHeaderService.Update(ref order);
        }

        public void PostSOShipment(string orderNo)
        {
            // The three posting methods differ only in the two Boolean arguments: true/false here,
            // false/true in PostSOInvoice and true/true in PostSOShipInvoice.
            salesPost.PostOrder(orderNo, true, false);
        }

        public void PostSOInvoice(string orderNo)
        {
            salesPost.PostOrder(orderNo, false, true);
        }

        public void PostSOShipInvoice(string orderNo)
        {
            salesPost.PostOrder(orderNo, true, true);
        }

        public PostedSalesShipment.PostedSalesShipment[] GetPostedSalesShipment(string orderNo)
        {
            PostedSalesShipment.PostedSalesShipment_Filter filter = new PostedSalesShipment.PostedSalesShipment_Filter
            {
                Field = PostedSalesShipment.PostedSalesShipment_Fields.Order_No,
                Criteria = orderNo
            };
            // Passes a single Order_No filter, no bookmark and a set size of 0, and turns a null
            // reply into an empty array.
            return postedSalesShipmentService.ReadMultiple(new[] { filter }, null, 0) ?? new PostedSalesShipment.PostedSalesShipment[0];
        }

        public PostedSalesInvoice.PostedSalesInvoice[] GetPostedSalesInvoice(string orderNo)
        {
            PostedSalesInvoice.PostedSalesInvoice_Filter filter = new PostedSalesInvoice.PostedSalesInvoice_Filter
            {
                Field = PostedSalesInvoice.PostedSalesInvoice_Fields.Order_No,
                Criteria = orderNo
            };
            return postedSalesInvoiceService.ReadMultiple(new[] { filter }, null, 0) ?? new PostedSalesInvoice.PostedSalesInvoice[0];
        }

        public PostedSalesShipment.Posted_Sales_Shpt_Line[] GetPostedSalesShipBody(string shipmentNo)
        {
            // There is no null guard here: if Read returns null this throws a
            // NullReferenceException, and the returned line array may itself be null.
            return postedSalesShipmentService.Read(shipmentNo).SalesShipmLines;
        }

        public PostedSalesInvoice.Posted_Sales_Shpt_Line[] GetPostedSalesInvBody(string invoiceNo)
        {
            return postedSalesInvoiceService.Read(invoiceNo).SalesShipmLines;
        }
    }
}
