/*
 * Previews and prints a report built from a list of detailed trips. The constructor binds the
 * embedded PrintTrip report to one PrintTripList made from the trips, user id and signature URL
 * and renders it at once, so the window opens with the report loaded. Render and print errors go
 * only to the log file, and this window shows the user no message.
 */
using Reporting;
using RentaRa.RentaRaReference;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace LanriLio.Dialogues
{
    public partial class PrintTripDialog : Window
    {
        private List<remoteTripDetailed> trips;

        public PrintTripDialog(List<remoteTripDetailed> _trips, string _userId, string _signatureUrl)
        {
            InitializeComponent();
            trips = _trips;

            // The viewer is reset before the processing mode and embedded resource are set, so it
            // holds only this report's definition and data.
            this.TripViewer.Reset();
            this.TripViewer.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
            string TripReportPath = MainWindow.REPORT_BASE_NAME + ".Reports.PrintTrip.rdlc";
            Microsoft.Reporting.WinForms.LocalReport TripRep = this.TripViewer.LocalReport;
            TripRep.EnableExternalImages = true;
            TripRep.ReportEmbeddedResource = TripReportPath;
            Microsoft.Reporting.WinForms.ReportDataSource Tripdatasource = new Microsoft.Reporting.WinForms.ReportDataSource()
            {
                Name = "DataSet1",
                Value = new PrintTripList(this.trips, _userId, _signatureUrl),
            };

            TripRep.DataSources.Clear();
            TripRep.DataSources.Add(Tripdatasource);

            try
            {
                // The render failure is caught so the constructor does not throw and the window
                // still opens.
                this.TripViewer.RefreshReport();
            }
            catch (Exception ex)
            {
                Util.LogFile("ERROR: Trying to generate report: " + ex);
            }
        }

        private void btnPrintTripClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btnPrintTripPrint_Click(object sender, RoutedEventArgs e)
        {
            var settings = this.TripViewer.LocalReport.GetDefaultPageSettings();
            Util.LogFile("settings paper size: " + settings.PaperSize);
            Util.LogFile("settings margins: " + settings.Margins);
            // Actual mode gives GetTotalPages an exact page count to log before the print dialog
            // opens.
            this.TripViewer.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Actual;
            Util.LogFile("this.TripViewer.GetTotalPages(): " + this.TripViewer.GetTotalPages());

            try
            {
                this.TripViewer.PrintDialog();
            }
            catch (Exception ex)
            {
                Util.LogFile("Exception: Message: " + ex.Message + ", " + ex.StackTrace);
            }
        }
    }
}
