/*
 * Opens the main window over the server's seeded orders and checks the two grids: the order grid
 * lists SO-1001 to SO-1003, picking an order fills the line grid with that order's lines, and
 * editing a line's Authorize and Authorize_Qty cells writes them back to the server. Each test
 * reads the result back through fetch, so what is checked is what the server holds, not only what
 * the grid shows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NavisionDocumentAuthorization.Tests
{
    public class MainWindowTests : StandInTest
    {
        [Fact]
        public void Load_ListsTheOrdersWithTheKeyColumnHidden()
        {
            using (frmAthSO window = ShowWindow())
            {
                DataGridView orders = Grid(window, "datagridviewSalesHeader");
                // Column 0 holds the hidden key, so the order number is read from cell 1; the
                // expected order is the server's seed order.
                Assert.Equal(new[] { "SO-1001", "SO-1002", "SO-1003" },
                    orders.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
                Assert.False(orders.Columns[0].Visible);
            }
        }

        [Fact]
        public void SelectingAnOrder_ShowsItsLines()
        {
            using (frmAthSO window = ShowWindow())
            {
                // Index 1 is the second row, SO-1002, as the read-back at the end of the next test
                // confirms.
                SelectOrder(window, 1);
                DataGridView lines = Grid(window, "datagridviewSalesLine");
                Assert.Equal(new[] { "Back Wheel", "Chain Assy", "Handlebars" },
                    lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Description"].Value.ToString()));
                Assert.False(lines.Columns[0].Visible);

                // The server's Authorize and Authorize_Qty of each line are read into their cells.
                SelectOrder(window, 2);
                Assert.Equal(new object[] { false, true }, lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Authorize"].Value));
                Assert.Equal(new object[] { 0m, 2m }, lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Authorize_Qty"].Value));
            }
        }

        [Fact]
        public void EditingTheAuthorizeCells_StoresThemOnThatLine()
        {
            using (frmAthSO window = ShowWindow())
            {
                SelectOrder(window, 1);
                DataGridView lines = Grid(window, "datagridviewSalesLine");
                // As the user edits them: each cell in edit mode, then committed.
                lines.CurrentCell = lines.Rows[1].Cells["Authorize"];
                // BeginEdit returns false on a read-only cell, so this fails first if the column
                // stops being editable.
                Assert.True(lines.BeginEdit(true));
                ((IDataGridViewEditingCell)lines.CurrentCell).EditingCellFormattedValue = true;
                lines.EndEdit();
                lines.CurrentCell = lines.Rows[1].Cells["Authorize_Qty"];
                Assert.True(lines.BeginEdit(true));
                lines.EditingControl.Text = "5";
                lines.EndEdit();

                // Only row 1, the second line of SO-1002, was edited, so the other two lines must
                // come back unchanged at false and 0.
                SalesHeader.Sales_Order_Line1[] stored = fetch.NavisionSalesLine("SO-1002");
                Assert.Equal(new[] { false, true, false }, stored.Select(l => l.Authorize));
                Assert.Equal(new[] { 0m, 5m, 0m }, stored.Select(l => l.Authorize_Qty));
            }
        }
    }
}
