/*
 * Displays, in a window of its own, the data behind two grids that are already filled.
 */
using System.Windows.Forms;

namespace NavisionDocumentAuthorization
{
    public partial class PostedInvoices : Form
    {
        public PostedInvoices(DataGrid master, DataGrid body)
        {
            InitializeComponent();
            dataGridMaster.DataSource = master.DataSource;
            dataGridBody.DataSource = body.DataSource;
        }
    }
}
