/*
 * Builds a printable trip history report for one chosen account over a date range. The constructor
 * loads the accounts and indexes them twice: by company name, which fills the account combo box,
 * and by account id. The Summary, Yesterday and Today buttons each work out a day-aligned range
 * and pass it to LoadTrips. LoadTrips turns the selected company name back into an account id,
 * asks the web service for that account's trips between the delivered and posted statuses, and
 * binds them to the report viewer. Print starts disabled and is enabled once a report renders.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Reporting;
using DravoFen;
using RentaRa.RentaRaReference;
using Microsoft.Reporting.WinForms;
using LanriLio.Model;

namespace LanriLio.Dialogues {
  public partial class HistoryReportDialog : Window {
    private List<remoteAccountValue> accounts;
    /// <summary>
    /// Account handed to the report data; LoadTrips replaces it with the account selected in the
    /// combo box.
    /// </summary>
    private remoteAccountValue account;
    /// <summary>
    /// Sorted by key, so the combo box, which binds to Keys, lists company names in alphabetical
    /// order.
    /// </summary>
    private SortedDictionary<string, remoteAccountValue> dictAccountsByCompanyName = new SortedDictionary<string, remoteAccountValue>();
    /// <summary>
    /// Filled alongside the company-name map, so both hold the same accounts; LoadTrips uses it to
    /// find the selected account object.
    /// </summary>
    private Dictionary<string, remoteAccountValue> dictAccountsByAccountId = new Dictionary<string, remoteAccountValue>();
    private string resellerName = string.Empty;
    private string accountId = string.Empty;
    private string userId = string.Empty;

    public HistoryReportDialog(string resellerName, string accountId, remoteAccountValue account, string userId) {
      InitializeComponent();
      // Both pickers start at the current time, so Summary with untouched pickers searches the
      // current day.
      datePickerSearchFrom.Value = DateTime.Now;
      datePickerSearchTo.Value = DateTime.Now;
      this.resellerName = resellerName;
      this.accountId = accountId;
      this.account = account;
      this.userId = userId;
      btnPrint.IsEnabled = false;
      accounts = Model.Model.GetAccounts(false);
      if (accounts != null && accounts.Count > 0) {
        foreach (remoteAccountValue a in accounts) {
          // Where several accounts share a company name, only the first is kept and the rest
          // cannot be selected.
          if (!dictAccountsByCompanyName.ContainsKey(a.companyName)) {
            dictAccountsByCompanyName.Add(a.companyName, a);
            dictAccountsByAccountId.Add(a.accountId, a);
          }
        }
        // The items are the string keys, so SelectedItem is a company name, which LoadTrips casts
        // and looks up.
        cbSelectAccount.ItemsSource = dictAccountsByCompanyName.Keys;
        // With no accounts, nothing is selected and LoadTrips does nothing.
        cbSelectAccount.SelectedIndex = 0;
      }
    }

    #region UI events

    // summary report
    void btnSummary_Click(object sender, RoutedEventArgs e) {
      // The pickers' Value is nullable: a cleared picker is reported, not searched.
      if (datePickerSearchFrom.Value == null || datePickerSearchTo.Value == null) {
        MessageBox.Show(Util.FindStringResource("DialoguesHistorySelectDates"), Util.FindStringResource("DialoguesHistorySelectDatesTitle"),
                        MessageBoxButton.OK, MessageBoxImage.Information);
        return;
      }
      DateTime from = datePickerSearchFrom.Value.Value;
      DateTime to = datePickerSearchTo.Value.Value;
      
      // Pickers set the wrong way round are swapped rather than rejected: from day 10 and to day 3
      // gives cmp > 0, so the search runs from day 3 to day 10.
      int cmp = DateTime.Compare(from, to);
      if (cmp > 0) {
        Util.LogFile("Swapping dates, from: " + from + " is after to: " + to);
        from = datePickerSearchTo.Value.Value;
        to = datePickerSearchFrom.Value.Value;
      }
      // Day alignment runs after the swap, so the earlier day gets the start-of-day bound.
      from = Util.GetStartOfDay(from);
      to = Util.GetEndOfDay(to);
      LoadTrips(from, to);
    }

    // yesterday report
    void btnYesterday_Click(object sender, RoutedEventArgs e) {
      // Both bounds come from the current time minus one day, each aligned to a different end of
      // that day.
      DateTime from = DateTime.Now;
      from = from.AddDays(-1);
      from = Util.GetStartOfDay(from);

      DateTime to = DateTime.Now;
      to = to.AddDays(-1);
      to = Util.GetEndOfDay(to);

      LoadTrips(from, to);
    }

    // Today report
    void btnToday_Click(object sender, RoutedEventArgs e) {
      DateTime from = DateTime.Now;
      from = Util.GetStartOfDay(from);

      DateTime to = DateTime.Now;
      to = Util.GetEndOfDay(to);

      LoadTrips(from, to);
    }

    void btnPrint_Click(object sender, RoutedEventArgs e) {
      // Page settings and page count are only logged; printing uses the viewer's own dialog.
      ReportPageSettings settings = HistoryReportViewer.LocalReport.GetDefaultPageSettings();
      Util.LogFile("settings paper size: " + settings.PaperSize);
      Util.LogFile("settings margins: " + settings.Margins);
      // Estimate mode lets GetTotalPages return without paginating the whole report.
      HistoryReportViewer.PageCountMode = PageCountMode.Estimate;
      Util.LogFile("this.ManifestViewer.GetTotalPages(): " + HistoryReportViewer.GetTotalPages());
      try {
        HistoryReportViewer.PrintDialog();
      }
      catch (Exception ex) {
        Util.LogFile("Exception: Message: " + ex.Message + ", " + ex.StackTrace);
        MessageBox.Show(ex.Message, Util.FindStringResource("DialoguesHistoryPrintFailedTitle"), MessageBoxButton.OK, MessageBoxImage.Error);
      }
    }

    void btnClose_Click(object sender, RoutedEventArgs e) {
      Close();
    }
    #endregion

    /// <summary>
    /// Resolves the selected account, fetches its trips for the range, and binds them as the
    /// viewer's single data source; no trips gives an information message instead.
    /// </summary>
    private void LoadTrips(DateTime from, DateTime to) {
      bool all = false;
      string selectedAccountId = string.Empty;
      if (!all) {
        // Null only when nothing is selected, which happens when the constructor found no
        // accounts.
        string accName = (string)cbSelectAccount.SelectedItem;
        if (accName == null) {
          return;
        }
        selectedAccountId = dictAccountsByCompanyName[accName].accountId;
      }

      Util.LogFile("Loading trips, from: " + from + ", to: " + to + " for " + (all ? "all accounts" : selectedAccountId));

      remoteTripDetailed[] rtds = null;
      if (all) {
        // for broker
        findTripsDetailedByDate call = new findTripsDetailedByDate();
        call.authToken = MainWindow.authToken;

        call.from = from;
        // The generated proxy sends from and to only when the matching Specified flag is true.
        call.fromSpecified = true;

        call.to = to;
        call.toSpecified = true;

        // Only trips whose status falls between these two bounds are requested.
        call.lowerStatus = MainWindow.STATUS_5_DELIVERED;
        call.upperStatus = MainWindow.STATUS_7_POSTED;

        rtds = (remoteTripDetailed[])Util.DoCommunication("HistoryReportDialog.LoadTrips", call, typeof(findTripsDetailedByDate));
      } else {
        findTripsDetailedByDateForAccount call = new findTripsDetailedByDateForAccount();
        call.authToken = MainWindow.authToken;
        call.accountId = selectedAccountId;

        call.from = from;
        call.fromSpecified = true;

        call.to = to;
        call.toSpecified = true;

        call.lowerStatus = MainWindow.STATUS_5_DELIVERED;
        call.upperStatus = MainWindow.STATUS_7_POSTED;

        // DoCommunication returns an object, which is cast to the trip array expected for this
        // request.
        rtds = (remoteTripDetailed[])Util.DoCommunication("HistoryReportDialog.LoadTrips", call, typeof(findTripsDetailedByDateForAccount));

        // The report describes the account chosen here, not the one given to the constructor.
        account = dictAccountsByAccountId[selectedAccountId];
      }

      if (rtds != null && rtds.Length > 0) {
        Util.LogFile("Found " + rtds.Length + (rtds.Length == 1 ? " trip" : " trips"));
        // Reset clears the previous report before the new definition and data are set.
        HistoryReportViewer.Reset();
        HistoryReportViewer.ProcessingMode = ProcessingMode.Local;
        string resource = MainWindow.REPORT_BASE_NAME + ".Reports.HistoryReport.rdlc";
        LocalReport report = this.HistoryReportViewer.LocalReport;
        // Lets the report definition show images that are not embedded in it.
        report.EnableExternalImages = true;
        report.ReportEmbeddedResource = resource;
        Hashtable sortedRTDs = GetTripsAsHashtable(rtds);
        // The name must match the dataset name in the report definition, or the report cannot bind
        // its data.
        ReportDataSource reportDataSource = new ReportDataSource {
          Name = "DataSet1",
          Value = new HistoryReportList(account, sortedRTDs, from, to, userId, resellerName)
        };
        // Clearing first keeps data from an earlier search out of the report.
        report.DataSources.Clear();
        report.DataSources.Add(reportDataSource);
        try {
          HistoryReportViewer.RefreshReport();
          btnPrint.IsEnabled = true;
        }
        catch (Exception ex) {
          Util.LogFile("ERROR: Trying to generate report: " + ex);
          // The viewer was reset, so nothing is left to print.
          btnPrint.IsEnabled = false;
          MessageBox.Show(ex.Message, Util.FindStringResource("DialoguesHistoryReportFailedTitle"), MessageBoxButton.OK, MessageBoxImage.Error);
        }
      } else {
        // The Print button keeps whatever state the previous search left.
        MessageBox.Show(Util.FindStringResource("DialoguesHistoryNoTripsFound"), Util.FindStringResource("DialoguesHistoryNoTripsFoundTitle"), 
                        MessageBoxButton.OK, MessageBoxImage.Information);
      }
    }

    // trips already sorted by clientRef, so just put into hashtable as is
    private Hashtable GetTripsAsHashtable(remoteTripDetailed[] rtds) {
      // Every trip goes under the single key " " in the order the service returned them; null or
      // empty input gives an empty table.
      Hashtable sorted = new Hashtable();
      if (rtds != null && rtds.Length > 0) {
        string key = " ";
        sorted.Add(key, new List<remoteTripDetailed>());
        foreach (remoteTripDetailed rtd in rtds) {
          ((List<remoteTripDetailed>)sorted[key]).Add(rtd);
        }
      }
      return sorted;
    }
  }
}
