/*
 * Shows sales orders from FetchNavisionSOP in an upper grid and, for the selected order, its lines
 * in a lower grid. Selecting a header row stores the order number in selectedSONo, which the
 * line-edit handler then sends with each change. Editing a line cell sends that row's Authorize
 * and Authorize_Qty values back by row index. The post buttons read the order number again from
 * the current header row, post through the fetcher and rebind the grids. The posted-document
 * buttons open a separate form with the first posted document's lines.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NavisionDocumentAuthorization
{
    public partial class frmAthSO : Form
    {
        public frmAthSO()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// One fetcher instance serves every handler on this form.
        /// </summary>
        FetchNavisionSOP fetchnavisionSO = new FetchNavisionSOP();
        /// <summary>
        /// Stays empty until a header row with a value in column 1 is selected, so a line edit made
        /// before that sends an empty order number.
        /// </summary>
        string selectedSONo = string.Empty;
        DataGridViewRow SalesLineRow;

        NavisionDocumentAuthorization.SalesHeader.Sales_Order_Line1[] SOL;
        
        private void frmAthSO_Load(object sender, EventArgs e)
        {
            // EditProgrammatically keeps users from typing into header cells, and column 1 is then
            // read as the order number.
            datagridviewSalesHeader.DataSource = fetchnavisionSO.NavisionSalesOrder();
            datagridviewSalesHeader.EditMode = DataGridViewEditMode.EditProgrammatically;
            datagridviewSalesHeader.Columns[0].Visible = false;
        }

        private void datagridviewSalesHeader_SelectionChanged(object sender, EventArgs e)
        {
            // Cleared first so that a row without a number leaves the value empty rather than
            // keeping the previous order's number.
            selectedSONo = string.Empty;
            DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
            if (selectedRow == null || selectedRow.Cells[1].Value == null)
                return;
            selectedSONo = selectedRow.Cells[1].Value.ToString();

            // The lines are bound through a BindingSource, here and after posting, so that their
            // cells stay editable under Mono too, whose grid makes a plain array's columns read-only.
            datagridviewSalesLine.DataSource = new BindingSource(fetchnavisionSO.NavisionSalesLine(selectedSONo), null);
            // A second fetch, separate from the one bound to the grid above.
            SOL = fetchnavisionSO.NavisionSalesLine(selectedSONo);

            // Binding a new source rebuilds the columns, so the first column has to be hidden
            // again on every selection.
            datagridviewSalesLine.Columns[0].Visible = false;
        }

        private void datagridviewSalesLine_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Decimal AuthQty = 0;
                bool auth = false;
                // The values come from the current row, not from e.RowIndex, so they reflect
                // whichever line has focus.
                SalesLineRow = datagridviewSalesLine.CurrentRow;

                // Boolean.Parse accepts only "True" or "False" in any case, and a null cell value
                // makes ToString throw; both failures reach the catch below.
                auth = Boolean.Parse(datagridviewSalesLine.Rows[SalesLineRow.Index].Cells["Authorize"].Value.ToString());
                // If the quantity text does not parse, AuthQty stays 0 and 0 is sent.
                Decimal.TryParse(datagridviewSalesLine.Rows[SalesLineRow.Index].Cells["Authorize_Qty"].Value.ToString(), out AuthQty);
                // The row index serves as the line's position, so grid order must match the
                // fetcher's line order; for example, editing the third row sends 2.
                fetchnavisionSO.UpdateSalesLine(auth, AuthQty, selectedSONo, SalesLineRow.Index);
            }
            catch(Exception ex)
            {
                // The exception's HelpLink is used as the dialog caption.
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }

        private void btnShip_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current header row, the next line throws and the message is shown by the
                // catch.
                DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
                selectedSONo = selectedRow.Cells[1].Value.ToString();

                this.fetchnavisionSO.PostSOShipment(selectedSONo);
                // Only the lines are rebound here, so the header grid keeps the values it had
                // before posting.
                datagridviewSalesLine.DataSource = new BindingSource(fetchnavisionSO.NavisionSalesLine(selectedSONo), null);
                MessageBox.Show("Sales order Shipped", "Sales Shipment");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }

        private void btnInv_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
                selectedSONo = selectedRow.Cells[1].Value.ToString();

                fetchnavisionSO.PostSOInvoice(selectedSONo);
                // Rebinding the header replaces its columns, so the read-only mode and the hidden
                // first column are applied again.
                datagridviewSalesHeader.DataSource = fetchnavisionSO.NavisionSalesOrder();
                datagridviewSalesHeader.EditMode = DataGridViewEditMode.EditProgrammatically;
                datagridviewSalesHeader.Columns[0].Visible = false;
                datagridviewSalesLine.DataSource = new BindingSource(fetchnavisionSO.NavisionSalesLine(selectedSONo), null);
                MessageBox.Show("Sales order Invoiced", "Sales Invoice");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }

        private void btnShipInv_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
                selectedSONo = selectedRow.Cells[1].Value.ToString();

                fetchnavisionSO.PostSOShipInvoice(selectedSONo);
                // Same refresh as after invoicing: the header is reloaded and set up again, then
                // the lines are rebound.
                datagridviewSalesHeader.DataSource = fetchnavisionSO.NavisionSalesOrder();
                datagridviewSalesHeader.EditMode = DataGridViewEditMode.EditProgrammatically;
                datagridviewSalesHeader.Columns[0].Visible = false;
                datagridviewSalesLine.DataSource = new BindingSource(fetchnavisionSO.NavisionSalesLine(selectedSONo), null);
                MessageBox.Show("Sales order Shipped & Invoice", "Sales Shipment & Invoice");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }

        private void btnPstdShip_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
                selectedSONo = selectedRow.Cells[1].Value.ToString();
                // Legacy DataGrid controls are built here and passed to the posted-shipments form,
                // which displays them.
                DataGrid PstdShipMasterGrid = new DataGrid();
                DataGrid PstdShipBodyGrid = new DataGrid();

                PstdShipMasterGrid.DataSource = fetchnavisionSO.GetPostedSalesShipment(selectedSONo);
                // Fetched a second time to test the count and take the first shipment's number.
                NavisionDocumentAuthorization.PostedSalesShipment.PostedSalesShipment[] PstdShipment 
                    = fetchnavisionSO.GetPostedSalesShipment(selectedSONo);
                // If the order has no posted shipments, nothing opens and no message is shown.
                if (PstdShipment.Count() > 0)
                {
                    // Only the first posted shipment's lines are loaded, even when the order has
                    // several.
                    PstdShipBodyGrid.DataSource = fetchnavisionSO.GetPostedSalesShipBody(PstdShipment[0].No);
                    PostedShipments frmPostedShipments = new PostedShipments(PstdShipMasterGrid, PstdShipBodyGrid, true);
                    frmPostedShipments.Show();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }

        private void btnPstInv_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = datagridviewSalesHeader.CurrentRow;
                selectedSONo = selectedRow.Cells[1].Value.ToString();
                DataGrid PstdInvMasterGrid = new DataGrid();
                DataGrid PstdInvBodyGrid = new DataGrid();

                // Mirrors the shipment handler: one fetch is bound to the master grid, and a
                // second is used for the count and the first invoice number.
                PstdInvMasterGrid.DataSource = fetchnavisionSO.GetPostedSalesInvoice(selectedSONo);
                NavisionDocumentAuthorization.PostedSalesInvoice.PostedSalesInvoice[] PstdInv 
                    = fetchnavisionSO.GetPostedSalesInvoice(selectedSONo);
                // With no posted invoices the click does nothing visible; otherwise only the first
                // invoice's lines are shown.
                if (PstdInv.Count() > 0)
                {
                    PstdInvBodyGrid.DataSource = fetchnavisionSO.GetPostedSalesInvBody(PstdInv[0].No);
                    PostedInvoices frmPostedInv = new PostedInvoices(PstdInvMasterGrid, PstdInvBodyGrid);
                    frmPostedInv.Show();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.HelpLink);
            }
        }
    }
}
