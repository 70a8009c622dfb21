/*
 * Previews and prints the trips on an invoice using the embedded PrintTripsOnInvoice report. The
 * constructor passes the trips, the reseller account and logo, the shipper account, the user id
 * and the signature URL into one PrintTripsOnInvoiceList. It binds that list as DataSet1 and
 * renders straight away. Render failures during construction are only logged, while print failures
 * are logged and also shown in a message box.
 */
using InvoiceReporting;
using RentaRa.RentaRaReference;
using System;
using System.Windows;
using System.Windows.Controls;

namespace LanriLio.Dialogues
{
    /// <summary>
    /// Interaction logic for PrintTripsOnInvoiceDialog.xaml
    /// </summary>
    public partial class PrintTripsOnInvoiceDialog : Window
    {
        /// <summary>
        /// Held from the constructor, and the same array is passed into the report list.
        /// </summary>
        private remoteTripDetailed[] trips;

        public PrintTripsOnInvoiceDialog(remoteTripDetailed[] _trips, remoteAccountValue _resellerAccount, string _resellerLogo,
                                         remoteAccountValue _shipperAccount, string _userId, string _signatureUrl)
        {
            InitializeComponent();
            trips = _trips;
            this.TripsOnInvoiceViewer.Reset();
            this.TripsOnInvoiceViewer.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
            string TripReportPath = MainWindow.REPORT_BASE_NAME + ".Reports.PrintTripsOnInvoice.rdlc";
            Microsoft.Reporting.WinForms.LocalReport TripRep = this.TripsOnInvoiceViewer.LocalReport;
            // External images must be enabled for the report to show any image it references from
            // outside itself.
            TripRep.EnableExternalImages = true;
            TripRep.ReportEmbeddedResource = TripReportPath;
            Microsoft.Reporting.WinForms.ReportDataSource TripsOnInvoicedatasource = new Microsoft.Reporting.WinForms.ReportDataSource()
            {
                Name = "DataSet1",
                Value = new PrintTripsOnInvoiceList(trips, _resellerAccount, _resellerLogo, _shipperAccount, _userId, _signatureUrl),
            };

            // Clearing first leaves exactly one data source, named DataSet1, on the report.
            TripRep.DataSources.Clear();
            TripRep.DataSources.Add(TripsOnInvoicedatasource);

            try
            {
                // A failure here is logged and the window still opens, instead of the constructor
                // throwing to the caller.
                this.TripsOnInvoiceViewer.RefreshReport();
            }
            catch (Exception ex)
            {
                Util.LogFile("ERROR: Trying to generate report: " + ex);
            }
        }

        private void btnPrintTripsOnInvoiceClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btnPrintTripsOnInvoicePrint_Click(object sender, RoutedEventArgs e)
        {
            var settings = this.TripsOnInvoiceViewer.LocalReport.GetDefaultPageSettings();
            Util.LogFile("settings paper size: " + settings.PaperSize);
            Util.LogFile("settings margins: " + settings.Margins);
            // Actual mode makes GetTotalPages count every rendered page instead of estimating, so
            // the logged figure is exact.
            this.TripsOnInvoiceViewer.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Actual;
            Util.LogFile("this.TripsOnInvoiceViewer.GetTotalPages(): " + this.TripsOnInvoiceViewer.GetTotalPages());

            try
            {
                this.TripsOnInvoiceViewer.PrintDialog();
            }
            catch (Exception ex)
            {
                Util.LogFile("Exception: Message: " + ex.Message + ", " + ex.StackTrace);
                MessageBox.Show(ex.Message, "Print failed", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
