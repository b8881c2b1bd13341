/*
 * Displays the data behind two filled grids in a separate window, optionally read-only.
 */
using System.Windows.Forms;

namespace NavisionDocumentAuthorization
{
    public partial class PostedShipments : Form
    {
        public PostedShipments(DataGrid master, DataGrid body, bool readOnly)
        {
            InitializeComponent();
            // The grids are created in InitializeComponent, so it must run before these
            // assignments.
            dataGridMaster.DataSource = master.DataSource;
            dataGridBody.DataSource = body.DataSource;
            dataGridMaster.ReadOnly = readOnly;
            dataGridBody.ReadOnly = readOnly;
        }
    }
}
