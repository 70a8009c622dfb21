/*
 * Shows one shipment trip as a read-only estimate with addresses, package details and rates, and
 * can print it. SetEstimate builds a FlowDocument holding one Section with one Paragraph and puts
 * it in the rtBEstimate rich text box. The print handler moves that first block into a separate
 * document for printing, then adds it back to the box.
 */
using RentaRa.RentaRaReference;
using System;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace LanriLio
{
    /// <summary>
    /// Interaction logic for DlgEstimate.xaml
    /// </summary>
    public partial class EstimateDialog : Window
    {
        public EstimateDialog()
        {
            // Loads the XAML, which creates rtBEstimate and wires the button handlers.
            InitializeComponent();
        }

        public void SetEstimate(string estimate)
        {
        }

        /// <summary>
        /// Replaces the box's whole document, so calling it again shows only the newest trip.
        /// </summary>
        public void SetEstimate(remoteTripDetailed trip)
        {
            // Currency amounts below use the current culture, so 1234.5 shows as "$1,234.50" under
            // en-US.
            NumberFormatInfo nfi = (NumberFormatInfo)Thread.CurrentThread.CurrentCulture.NumberFormat.Clone();
            // A null trip leaves the current document as it is.
            if (trip != null)
            {
                Section section = new Section();
                Paragraph paragraph = new Paragraph();
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Underline(new Bold(new Run("1. Ship From / To"))));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Bold(new Run("From:")));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(trip.pickupCompany);
                paragraph.Inlines.Add("\n");
                // Null address parts join as empty strings, so their separators still appear.
                paragraph.Inlines.Add(trip.pickupSuite + " " + trip.pickupStreet + ", " + trip.pickupCity + ", " + trip.pickupProvince + ", " + trip.pickupCountry + "\n");
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Bold(new Run("To:")));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(trip.deliveryCompany);
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(trip.deliverySuite + " " + trip.deliveryStreet + ", " + trip.deliveryCity + ", " + trip.deliveryProvince + ", " + trip.deliveryCountry + "\n");
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Underline(new Bold(new Run("2. Package and Shipment Details"))));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add("Pieces: \t\t" + trip.pieces);
                paragraph.Inlines.Add("\n");
                // Weight uses the invariant culture with "F", so 12.5 prints as "12.50" in every
                // locale.
                paragraph.Inlines.Add("Weight: \t\t" + trip.weight.ToString("F", CultureInfo.InvariantCulture));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add("Pallets: \t\t" + trip.pallets);
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add("Package Type: \t" + trip.packageType);
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add("Service Level: \t" + trip.serviceLevel);
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Underline(new Bold(new Run("3. Rates:"))));
                paragraph.Inlines.Add("\n");
                // deliveryAmount is the pre-tax figure and totalAmount the bolded total.
                paragraph.Inlines.Add("Total before Tax: \t" + trip.deliveryAmount.ToString("C", nfi));
                paragraph.Inlines.Add("\n");
                paragraph.Inlines.Add(new Bold(new Run("Total: \t\t" + trip.totalAmount.ToString("C", nfi))));
                paragraph.Inlines.Add("\n\n");
                paragraph.Inlines.Add(new Bold(new Run("Note: Rates shown represent an estimate only, actual amount may vary.")));
                section.Blocks.Add(paragraph);
                FlowDocument document = new FlowDocument();
                document.Blocks.Add(section);
                rtBEstimate.Document = document;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnPrint_Click(object sender, RoutedEventArgs e)
        {
            // send it to the printer!
            Hide();
            // Only the first block, the Section built by SetEstimate, goes into the printed
            // document.
            FlowDocument doc = new FlowDocument(rtBEstimate.Document.Blocks.FirstBlock);
            // The new document does not take the box's font, so the family is copied to make the
            // printout match.
            doc.FontFamily = rtBEstimate.Document.FontFamily;
            PrintDialog printDialog = new PrintDialog();
            // FlowDocument exposes its paginator only through this interface, which PrintDocument
            // needs.
            IDocumentPaginatorSource idpSource = doc;
            // ShowDialog returns a nullable bool, and only true means the user confirmed.
            if (printDialog.ShowDialog() == true)
            {
                printDialog.PrintDocument(idpSource.DocumentPaginator, "Estimate");
            }
            // This runs whether or not printing happened, so the estimate goes back into the box.
            rtBEstimate.Document.Blocks.Add(doc.Blocks.FirstBlock);
            Show();
        }
    }
}
