using System;
using System.Configuration;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NavisionDocumentAuthorization.Tests
{
    // Each test starts against the stand-in's seed data, on the port of this project's App.config.
    public abstract class StandInTest : IDisposable
    {
        // Read once, before any web-service client exists: under Mono, creating one hands the
        // configuration over to System.Web's, which no longer sees this project's appSettings.
        static readonly string ServiceUrl = ConfigurationManager.AppSettings["NavisionServiceUrl"];
        readonly NavisionServer.NavisionServer server = new NavisionServer.NavisionServer(ServiceUrl);
        protected readonly FetchNavisionSOP fetch = new FetchNavisionSOP();

        protected StandInTest()
        {
            server.Start();
        }

        protected static frmAthSO ShowWindow()
        {
            frmAthSO window = new frmAthSO();
            window.Show();
            Application.DoEvents();
            return window;
        }

        protected static DataGridView Grid(Form window, string name)
        {
            return (DataGridView)window.Controls[name];
        }

        protected static void SelectOrder(frmAthSO window, int row)
        {
            DataGridView orders = Grid(window, "datagridviewSalesHeader");
            orders.CurrentCell = orders.Rows[row].Cells[1];
        }

        public void Dispose()
        {
            server.Stop();
        }
    }
}
