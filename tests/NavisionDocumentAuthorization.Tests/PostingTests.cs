/*
 * Drives shipping, invoicing and both together on the seeded orders through the same
 * FetchNavisionSOP calls the buttons use, then reads the server back. The tests check the posted
 * documents, the lines' shipped and invoiced quantities, and when the order is removed. Each test
 * first sets Authorize and Authorize_Qty on chosen lines, because only authorized quantities are
 * posted.
 */
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

namespace NavisionDocumentAuthorization.Tests
{
    // The posting buttons end in a MessageBox, so these go through FetchNavisionSOP as the handlers call it.
    public class PostingTests : StandInTest
    {
        [Fact]
        public void PostShipment_PostsTheAuthorizedQuantities()
        {
            fetch.UpdateSalesLine(true, 3m, "SO-1001", 0);
            fetch.PostSOShipment("SO-1001");

            PostedSalesShipment.PostedSalesShipment shipment = Assert.Single(fetch.GetPostedSalesShipment("SO-1001"));
            PostedSalesShipment.Posted_Sales_Shpt_Line line = Assert.Single(fetch.GetPostedSalesShipBody(shipment.No));
            Assert.Equal(new object[] { "1000", 3m, 3m }, new object[] { line.No, line.Quantity, line.Qty_Shipped_Not_Invoiced });
            Assert.Equal(new[] { 3m, 0m }, fetch.NavisionSalesLine("SO-1001").Select(l => l.Quantity_Shipped));
            // Shipping alone must not create an invoice.
            Assert.Empty(fetch.GetPostedSalesInvoice("SO-1001"));
        }

        [Fact]
        public void PostInvoice_InvoicesWhatWasShipped()
        {
            fetch.UpdateSalesLine(true, 3m, "SO-1001", 0);
            fetch.PostSOShipment("SO-1001");
            // Invoicing after shipping posts what was shipped but not yet invoiced: 3 shipped + 0
            // new - 0 invoiced = 3.
            fetch.PostSOInvoice("SO-1001");

            PostedSalesInvoice.PostedSalesInvoice invoice = Assert.Single(fetch.GetPostedSalesInvoice("SO-1001"));
            PostedSalesInvoice.Posted_Sales_Shpt_Line line = Assert.Single(fetch.GetPostedSalesInvBody(invoice.No));
            Assert.Equal(new object[] { "1000", 3m, 3m }, new object[] { line.No, line.Quantity, line.Quantity_Invoiced });
            Assert.Equal(new[] { 3m, 0m }, fetch.NavisionSalesLine("SO-1001").Select(l => l.Quantity_Invoiced));
        }

        [Fact]
        public void PostShipInvoice_OfEveryLineInFull_TakesTheOrderOffTheList()
        {
            // An Authorize_Qty above the line's quantity posts the line's quantity.
            fetch.UpdateSalesLine(true, 12m, "SO-1003", 0);
            fetch.UpdateSalesLine(true, 9m, "SO-1003", 1);
            fetch.PostSOShipInvoice("SO-1003");

            PostedSalesInvoice.PostedSalesInvoice invoice = Assert.Single(fetch.GetPostedSalesInvoice("SO-1003"));
            Assert.Equal(new[] { 12m, 5m }, fetch.GetPostedSalesInvBody(invoice.No).Select(l => l.Quantity_Invoiced));
            Assert.Single(fetch.GetPostedSalesShipment("SO-1003"));
            // With every line fully invoiced, SO-1003 drops off the order list, and its lines can
            // no longer be read.
            Assert.Equal(new[] { "SO-1001", "SO-1002" }, fetch.NavisionSalesOrder().Select(o => o.No));
            Assert.Empty(fetch.NavisionSalesLine("SO-1003"));
        }

        [Fact]
        public void Posting_WithNothingAuthorized_RaisesTheServersRefusalAndChangesNothing()
        {
            // SO-1002 has no authorized lines, so the server answers with a fault, and its
            // faultstring becomes the SoapException's Message.
            SoapException refusal = Assert.Throws<SoapException>(() => fetch.PostSOShipInvoice("SO-1002"));

            Assert.Equal("There is nothing to post.", refusal.Message);
            Assert.Empty(fetch.GetPostedSalesShipment("SO-1002"));
            // The refusal comes before anything is written, so no line shows a shipped quantity.
            Assert.All(fetch.NavisionSalesLine("SO-1002"), l => Assert.Equal(0m, l.Quantity_Shipped));
        }
    }
}
