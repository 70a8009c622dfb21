/*
 * Builds a pickup manifest report for one account over a date range and lets the user print it.
 * The three date buttons each work out a from/to pair and pass it to LoadTrips, which fetches
 * detailed trips from the web service, groups them with SortTripsByClientReference and binds the
 * groups to the embedded PickupManifest report in ManifestViewer. Print is enabled only after a
 * successful render.
 */
using RentaRa.RentaRaReference;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Microsoft.Reporting.WinForms;
using Reporting;
using RemoteService.Model;

namespace LanriLio.Dialogues
{
    public partial class PickupManifest : Window
    {
        /// <summary>
        /// Set once by the constructor: accountId goes into the trip search, while account, userId
        /// and resellerName go into each PickupManifestList the report is built from.
        /// </summary>
        private remoteAccountValue account;
        private string resellerName = string.Empty;
        private string accountId = string.Empty;
        private string userId = string.Empty;

        public PickupManifest(string resellerName, string accountId, remoteAccountValue account, string userId)
        {
            InitializeComponent();
            this.datePickerSearchFrom.Value = DateTime.Now;
            this.datePickerSearchTo.Value = DateTime.Now;
            this.resellerName = resellerName;
            this.accountId = accountId;
            this.account = account;
            this.userId = userId;
            // Print stays off until LoadTrips has rendered a report.
            this.btnPrint.IsEnabled = false;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btnSummary_Click(object sender, RoutedEventArgs e)
        {
            // The casts need both pickers to hold a value, so a cleared picker is reported instead.
            if (this.datePickerSearchFrom.Value == null || this.datePickerSearchTo.Value == null)
            {
                MessageBox.Show("Pick both a from and a to date", "No dates", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            DateTime from = (DateTime)this.datePickerSearchFrom.Value;
            DateTime to = (DateTime)this.datePickerSearchTo.Value;

            // A reversed range is swapped rather than rejected: picking the 10th as from and the
            // 3rd as to searches the 3rd through the 10th.
            if (DateTime.Compare(from, to) > 0)
            {
                Util.LogFile("Swapping dates, from: " + from + " is after to: " + to);
                from = (DateTime)this.datePickerSearchTo.Value;
                to = (DateTime)this.datePickerSearchFrom.Value;
            }

            // The from bound goes through GetStartOfDay and the to bound through GetEndOfDay
            // before the search.
            from = Util.GetStartOfDay(from);
            to = Util.GetEndOfDay(to);
            LoadTrips(from, to);
        }

        private void btnToday_Click(object sender, RoutedEventArgs e)
        {
            DateTime from = DateTime.Now;
            from = Util.GetStartOfDay(from);
            DateTime to = DateTime.Now;
            to = Util.GetEndOfDay(to);
            LoadTrips(from, to);
        }

        private void btnYesterday_Click(object sender, RoutedEventArgs e)
        {
            DateTime from = DateTime.Now;
            // Both bounds step back one day from now before the day helpers run, giving a range on
            // the previous calendar date.
            from = from.AddDays(-1);
            from = Util.GetStartOfDay(from);
            DateTime to = DateTime.Now;
            to = to.AddDays(-1);
            to = Util.GetEndOfDay(to);
            LoadTrips(from, to);
        }

        /// <summary>
        /// Asks the service for the account's trips between from and to, and rebuilds the manifest
        /// from them if any come back. A null or empty result only shows a message and leaves the
        /// viewer and Print button as they were.
        /// </summary>
        private void LoadTrips(DateTime from, DateTime to)
        {
            Util.LogFile("Loading trips, from: " + from + ", to: " + to);

            // The status bounds are MainWindow's active and posted constants. fromSpecified and
            // toSpecified must be true, or the XML serializer leaves the DateTime fields out of
            // the request.
            findTripsDetailedByDateForAccount f = new findTripsDetailedByDateForAccount()
            {
                authToken = MainWindow.authToken,
                accountId = this.accountId,
                from = from,
                fromSpecified = true,
                to = to,
                toSpecified = true,
                lowerStatus = MainWindow.STATUS_2_ACTIVE,
                upperStatus = MainWindow.STATUS_7_POSTED,
            };

            DravoFen.EldaBex client = Util.GetEldaBex();

            Util.LogFile("Timing: Start W/S call");
            // The call blocks the UI thread until it returns; the log lines around it record how
            // long that takes.
            remoteTripDetailed[] rtds = client.findTripsDetailedByDateForAccount(f);
            Util.LogFile("Timing: End W/S call");

            if (rtds != null && rtds.Length > 0)
            {
                Util.LogFile("Found " + rtds.Length + (rtds.Length == 1 ? " trip" : " trips"));

                // Reset clears any earlier report, so the definition and data sources set below
                // replace the previous run's.
                this.ManifestViewer.Reset();
                this.ManifestViewer.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
                string ManifestReportPath = MainWindow.REPORT_BASE_NAME + ".Reports.PickupManifest.rdlc";
                Microsoft.Reporting.WinForms.LocalReport Manifestrep = this.ManifestViewer.LocalReport;
                Manifestrep.EnableExternalImages = true;
                Manifestrep.ReportEmbeddedResource = ManifestReportPath;
                // DataSet1 and DataSet2 each get their own PickupManifestList, both built from the
                // same grouped trips and header values.
                Hashtable unsorted = SortTripsByClientReference(rtds);
                ReportDataSource Manifestdatasource1 = new ReportDataSource()
                {
                    Name = "DataSet1",
                    Value = new PickupManifestList(this.account, unsorted, from, to, this.userId, this.resellerName),
                };

                ReportDataSource Manifestdatasource2 = new ReportDataSource()
                {
                    Name = "DataSet2",
                    Value = new PickupManifestList(this.account, unsorted, from, to, this.userId, this.resellerName),
                };

                Manifestrep.DataSources.Clear();
                Manifestrep.DataSources.Add(Manifestdatasource1);
                Manifestrep.DataSources.Add(Manifestdatasource2);

                // A render failure leaves the viewer reset, so Print is turned off and the user told.
                try
                {
                    this.ManifestViewer.RefreshReport();
                    this.btnPrint.IsEnabled = true;
                }
                catch (Exception ex)
                {
                    Util.LogFile("ERROR: Trying to generate report: " + ex);
                    this.btnPrint.IsEnabled = false;
                    MessageBox.Show(ex.Message, "Report failed", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {
                MessageBox.Show("No trips found for selected dates", "No trips found", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Groups trips by client reference with surrounding whitespace trimmed, and puts blank
        /// references under a single-space key. For example, references "A1 ", "A1" and "  " give
        /// key "A1" with two trips and key " " with one. Input order is kept within each list, and
        /// a null or empty array gives an empty table.
        /// </summary>
        private Hashtable SortTripsByClientReference(remoteTripDetailed[] rtds)
        {
            Hashtable unsorted = new Hashtable();

            if (rtds != null && rtds.Length > 0)
            {
                foreach (remoteTripDetailed rtd in rtds)
                {
                    string refkey = string.Empty;

                    if (rtd.clientReference.Trim().Length > 0)
                    {
                        refkey = rtd.clientReference.Trim();
                    }
                    else
                    {
                        refkey = " ";
                    }

                    if (!unsorted.ContainsKey(refkey))
                    {
                        unsorted.Add(refkey, new List<remoteTripDetailed>());
                    }

                    ((List<remoteTripDetailed>)unsorted[refkey]).Add(rtd);
                }

            }

            return unsorted;
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            var settings = this.ManifestViewer.LocalReport.GetDefaultPageSettings();
            Util.LogFile("settings paper size: " + settings.PaperSize);
            Util.LogFile("settings margins: " + settings.Margins);
            // Actual mode makes GetTotalPages count every rendered page instead of estimating, so
            // the logged figure is exact.
            this.ManifestViewer.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Actual;
            Util.LogFile("this.ManifestViewer.GetTotalPages(): " + this.ManifestViewer.GetTotalPages());

            try
            {
                // A print failure is logged with its stack trace and shown to the user, and the
                // viewer keeps its report.
                this.ManifestViewer.PrintDialog();
            }
            catch (Exception ex)
            {
                Util.LogFile("Exception: Message: " + ex.Message + ", " + ex.StackTrace);
                MessageBox.Show(ex.Message, "Print failed", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
