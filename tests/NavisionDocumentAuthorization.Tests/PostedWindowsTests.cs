/*
 * Posts a shipment and an invoice for SO-1002, then opens the posted-shipment or posted-invoice
 * window from the main window's button and checks both grids. The master grid must hold exactly
 * one document for the order. The body grid must show the lines of that document, with the
 * quantities 3 and 2 in line order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NavisionDocumentAuthorization.Tests
{
    public class PostedWindowsTests : StandInTest
    {
        // Ships 3 of line 1 and 2 of line 2 of SO-1002, invoices them, then opens the window
        // through the selected order's button.
        static T OpenFromMainWindow<T>(FetchNavisionSOP fetch, string button) where T : Form
        {
            fetch.UpdateSalesLine(true, 3m, "SO-1002", 0);
            fetch.UpdateSalesLine(true, 2m, "SO-1002", 1);
            fetch.PostSOShipInvoice("SO-1002");
            using (frmAthSO window = ShowWindow())
            {
                // Row 1 is SO-1002, so the button acts on the order that was just posted.
                SelectOrder(window, 1);
                ((Button)window.Controls[button]).PerformClick();
                // Single fails if no window of that type, or more than one, is open. The main
                // window is disposed here, but the opened window is returned for the caller to
                // dispose.
                return Application.OpenForms.OfType<T>().Single();
            }
        }

        static object[] Rows(Form window, string grid)
        {
            // The cast requires the window to bind each grid to an array of the service's records.
            return ((object[])((DataGrid)window.Controls[grid]).DataSource);
        }

        [Fact]
        public void PostedShipments_ShowsTheOrdersShipmentsAndTheFirstOnesLines()
        {
            using (PostedShipments window = OpenFromMainWindow<PostedShipments>(fetch, "btnPstdShip"))
            {
                // Shipping and invoicing in one call gives one shipment, not one per line.
                PostedSalesShipment.PostedSalesShipment shipment = (PostedSalesShipment.PostedSalesShipment)Assert.Single(Rows(window, "dataGridMaster"));
                Assert.Equal("SO-1002", shipment.Order_No);
                Assert.Equal(new[] { 3m, 2m }, Rows(window, "dataGridBody").Cast<PostedSalesShipment.Posted_Sales_Shpt_Line>().Select(l => l.Quantity));
                Assert.True(((DataGrid)window.Controls["dataGridBody"]).ReadOnly);
            }
        }

        [Fact]
        public void PostedInvoices_ShowsTheOrdersInvoicesAndTheFirstOnesLines()
        {
            using (PostedInvoices window = OpenFromMainWindow<PostedInvoices>(fetch, "btnPstInv"))
            {
                PostedSalesInvoice.PostedSalesInvoice invoice = (PostedSalesInvoice.PostedSalesInvoice)Assert.Single(Rows(window, "dataGridMaster"));
                Assert.Equal("SO-1002", invoice.Order_No);
                // The invoice lines use a type named Posted_Sales_Shpt_Line from the invoice
                // namespace, and their posted amount is Quantity_Invoiced.
                Assert.Equal(new[] { 3m, 2m }, Rows(window, "dataGridBody").Cast<PostedSalesInvoice.Posted_Sales_Shpt_Line>().Select(l => l.Quantity_Invoiced));
            }
        }
    }
}
