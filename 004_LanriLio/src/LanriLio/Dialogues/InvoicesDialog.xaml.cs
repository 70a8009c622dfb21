/*
 * Lists a shipper account's invoices in a grid built in code, with the highest invoice id first.
 * The constructor fetches the invoices from the web service and sorts them. For each invoice it
 * adds one row: a hyperlink built from a URL template, its created, from and to dates, its amount
 * and outstanding amount, and a button. The button's name carries the invoice id. Clicking it
 * parses that id back, fetches the invoice's trips and opens a print dialog for them. Clicking a
 * hyperlink opens its address with the system's default handler.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using DravoFen;
using RentaRa.RentaRaReference;

namespace LanriLio.Dialogues {

  public partial class InvoicesDialog : Window {
    /// <summary>
    /// Reseller data, user id and signature URL are not shown here; they are only passed on to the
    /// trip print dialog.
    /// </summary>
    private remoteAccountValue resellerAccount;
    private string resellerLogo;
    private remoteAccountValue shipperAccount;
    private string userId;
    private string invoiceUrl;
    private string signatureUrl;

    public InvoicesDialog(remoteAccountValue _resellerAccount, string _resellerLogo, 
                          remoteAccountValue _shipperAccount, string _userId,
                          string _invoiceUrl, string _signatureUrl) {
      InitializeComponent();
      resellerAccount = _resellerAccount;
      resellerLogo = _resellerLogo;
      shipperAccount = _shipperAccount;
      userId = _userId;
      invoiceUrl = _invoiceUrl;
      signatureUrl = _signatureUrl;

      remoteInvoice[] invoices = FindInvoicesForAccount();

      if (invoices != null && invoices.Length > 0) {
        Util.LogFile("Found " + invoices.Length + " invoice(s)");
        invoices = SortInvoicesByInvoiceId(invoices);
        // Row 0 is the grid's existing first row; each added row copies its height.
        int row = 1;
        foreach (remoteInvoice remoteInvoice in invoices) {
          gridInvoices.RowDefinitions.Add(new RowDefinition());
          gridInvoices.RowDefinitions[row].Height = gridInvoices.RowDefinitions[0].Height;

          // The invariant culture keeps the separator a slash whatever the user's locale.
          string from = remoteInvoice.invoiceFrom.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
          string to = remoteInvoice.invoiceTo.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

          // @1 becomes the invoice id and @2 and @3 become the period dates; @4 becomes the
          // current tick count, so each built URL differs.
          string url = invoiceUrl;
          url = url.Replace("@1", remoteInvoice.invoiceId + "");
          url = url.Replace("@2", from);
          url = url.Replace("@3", to);
          url = url.Replace("@4", DateTime.Now.Ticks + "");
          Util.LogFile("url: " + url);
          Hyperlink hyperlink = new Hyperlink(new Run(remoteInvoice.invoiceId + ""));
          // The filled template must be an absolute URI, because new Uri(string) throws otherwise.
          hyperlink.NavigateUri = new Uri(url);
          hyperlink.RequestNavigate += new RequestNavigateEventHandler(Hyperlink_RequestNavigate);

          TextBlock textBlock = new TextBlock();
          gridInvoices.Children.Add(textBlock);
          textBlock.Inlines.Clear();
          textBlock.Inlines.Add(hyperlink);
          textBlock.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(textBlock, row);
          Grid.SetColumn(textBlock, 0);

          // Created
          Label lblCreated = new Label();
          gridInvoices.Children.Add(lblCreated);
          lblCreated.Content = remoteInvoice.created.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
          lblCreated.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(lblCreated, row);
          Grid.SetColumn(lblCreated, 1);
          
          // From
          Label lblFrom = new Label();
          gridInvoices.Children.Add(lblFrom);
          lblFrom.Content = remoteInvoice.invoiceFrom.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
          lblFrom.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(lblFrom, row);
          Grid.SetColumn(lblFrom, 2);

          // To
          Label lblTo = new Label();
          gridInvoices.Children.Add(lblTo);
          lblTo.Content = remoteInvoice.invoiceTo.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
          lblTo.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(lblTo, row);
          Grid.SetColumn(lblTo, 3);

          // Amount
          Label lblAmount = new Label();
          gridInvoices.Children.Add(lblAmount);
          // The currency format follows the current culture, unlike the fixed date format.
          lblAmount.Content = String.Format("{0:C}", remoteInvoice.amount);
          lblAmount.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(lblAmount, row);
          Grid.SetColumn(lblAmount, 4);

          // Outstanding
          Label lblOutstanding = new Label();
          gridInvoices.Children.Add(lblOutstanding);
          lblOutstanding.Content = String.Format("{0:C}", remoteInvoice.outstanding); ;
          lblOutstanding.VerticalAlignment = VerticalAlignment.Center;
          Grid.SetRow(lblOutstanding, row);
          Grid.SetColumn(lblOutstanding, 5);

          // Load trips
          Button btnLoadTrips = new Button();
          gridInvoices.Children.Add(btnLoadTrips);
          btnLoadTrips.Height = lblOutstanding.Height;
          btnLoadTrips.Content = Util.FindStringResource("InvoicesDialogButtonLoadTrips");
          string tooltip = Util.FindStringResource("InvoicesDialogButtonLoadTripsTooltip");
          // A missing or empty tooltip resource is used as it stands, with no id inserted.
          if (tooltip != null && tooltip.Length > 0) {
            tooltip = tooltip.Replace("@1", remoteInvoice.invoiceId + "");
          }
          btnLoadTrips.ToolTip = tooltip;
          btnLoadTrips.Click += new RoutedEventHandler(BtnLoadTripsClick);
          // The click handler recovers the id from this name: "btnLoadTrips_42" splits on '_' into
          // "btnLoadTrips" and "42".
          btnLoadTrips.Name = "btnLoadTrips_" + remoteInvoice.invoiceId;
          Grid.SetRow(btnLoadTrips, row);
          Grid.SetColumn(btnLoadTrips, 6);
          row++;
        }
      }
      else {
        Util.LogFile("No invoices");
      }
    }

    /// <summary>
    /// Sorts the array in place, ascending by id, then reverses it, so ids 3, 1, 2 end up as 3, 2,
    /// 1; the same array is returned.
    /// </summary>
    private remoteInvoice[] SortInvoicesByInvoiceId(remoteInvoice[] invoices) {
      if (invoices != null && invoices.Length > 0) {
        Array.Sort(invoices, delegate(remoteInvoice ri1, remoteInvoice ri2) { 
                                      return ri1.invoiceId.CompareTo(ri2.invoiceId); }); 
        Array.Reverse(invoices);
      }
      return invoices;
    }

    private void BtnLoadTripsClick(object sender, EventArgs e) {
      Button btn = (Button)sender;
      // Index 1 is the text after the first underscore, which the constructor set to the invoice
      // id.
      string invoiceId = btn.Name.Split('_')[1];

      Util.LogFile("Loading trips for " + invoiceId);
      if (invoiceId != null && invoiceId.Length > 0) {
        findTripsForInvoice ftfi = new findTripsForInvoice();
        ftfi.authToken = MainWindow.authToken;
        ftfi.accountId = shipperAccount.accountId;
        // The id is parsed back to the long type the request expects.
        ftfi.invoiceId = long.Parse(invoiceId);

        EldaBex client = Util.GetEldaBex();
        Util.LogFile("Timing: Start W/S call");
        remoteTripDetailed[] rtds = client.findTripsForInvoice(ftfi);
        Util.LogFile("Timing: End W/S call");
      
        // With no trips nothing opens and no message is shown.
        if (rtds != null && rtds.Length > 0) {
          PrintTripsOnInvoiceDialog dialog = new PrintTripsOnInvoiceDialog(rtds, resellerAccount, resellerLogo, shipperAccount, userId, signatureUrl);
          // As an owned window, the print dialog stays above this one and closes with it; Show
          // leaves this dialog usable.
          dialog.Owner = this;
          dialog.Show();
        }
      }
    }

    private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e) {
      // Starting the URI opens it with the system's default handler; Handled stops any further
      // navigation handling.
      Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
      e.Handled = true;
    }

    
    /* ------------------------------------------------
     * INTERNAL
     * ------------------------------------------------ */
    private remoteInvoice[] FindInvoicesForAccount() {
      remoteInvoice[] invoices = null;
      findInvoicesForAccount call = new findInvoicesForAccount();
      call.authToken = MainWindow.authToken;
      call.accountId = shipperAccount.accountId;

      Util.LogFile("Looking for invoices for " + shipperAccount.accountId);
      EldaBex client = Util.GetEldaBex();
      Util.LogFile("Timing: Start W/S call");
      remoteInvoice[] ris = client.findInvoicesForAccount(call);
      Util.LogFile("Timing: End W/S call");
      // An empty result is returned as null, so null is the only "no invoices" value this method
      // returns.
      if (ris != null && ris.Length > 0) {
        invoices = ris;
      }
      return invoices;
    }

    private void btnPrintTripClose_Click(object sender, RoutedEventArgs e) {
      Close();
    }

  }
}
