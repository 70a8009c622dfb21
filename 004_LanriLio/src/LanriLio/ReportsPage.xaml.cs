/*
 * Fills the account picker from the model and opens the History, Pickup manifest or Invoices
 * window for the picked account. Each window is owned by the main window and shown without
 * blocking, and each click does nothing while no account is picked. The reseller's name comes from
 * looking up the reseller id among the model's accounts.
 */
using System.Windows;
using System.Windows.Controls;
using LanriLio.Dialogues;
using RentaRa.RentaRaReference;

namespace LanriLio
{
    /// <summary>
    /// The History report, the Pickup manifest and the Invoices of one of the reseller's accounts.
    /// </summary>
    public partial class ReportsPage : Page
    {
        public ReportsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the reseller's accounts; called at each login.
        /// </summary>
        public void LoadAccounts()
        {
            cbAccount.ItemsSource = Model.Model.GetAccounts(true);
            // Picks the first account so the buttons act on it without a choice being made first.
            cbAccount.SelectedIndex = 0;
        }

        private remoteAccountValue Account
        {
            get
            {
                return (remoteAccountValue)cbAccount.SelectedItem;
            }
        }

        private string ResellerName
        {
            get
            {
                // Null when no account has the reseller's id; the report windows then get a null
                // name.
                return Model.Model.FindAccount(MainWindow.resellerId)?.companyName;
            }
        }

        private void btnHistory_Click(object sender, RoutedEventArgs e)
        {
            if (Account != null)
            {
                new HistoryReportDialog(ResellerName, Account.accountId, Account, MainWindow.userId) { Owner = MainWindow.GetInstance() }.Show();
            }
        }

        private void btnPickupManifest_Click(object sender, RoutedEventArgs e)
        {
            if (Account != null)
            {
                new PickupManifest(ResellerName, Account.accountId, Account, MainWindow.userId) { Owner = MainWindow.GetInstance() }.Show();
            }
        }

        private void btnInvoices_Click(object sender, RoutedEventArgs e)
        {
            if (Account != null)
            {
                // Unlike the other two, this window gets the reseller's whole account and a banner
                // path built from the reseller id: BANNER_PATH, then the id, then ".png".
                new InvoicesDialog(Model.Model.FindAccount(MainWindow.resellerId), MainWindow.BANNER_PATH + MainWindow.resellerId + ".png", Account,
                    MainWindow.userId, MainWindow.INVOICE_URL, MainWindow.SIGNATURE_URL) { Owner = MainWindow.GetInstance() }.Show();
            }
        }
    }
}
