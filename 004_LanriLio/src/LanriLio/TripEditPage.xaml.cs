/*
 * Builds a two-column grid in code, with one labelled text box per trip property named in FIELDS,
 * each bound by name to the page's DataContext, which the Trip property sets. Edits reach the trip
 * when a box loses focus. The buttons act on that same object: Save and Estimate send it through
 * the model, Shipping options edits its mail-drop flag, and the print buttons pass it to a print
 * window or a weighbill report. Every button does nothing while no trip is set.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using EvraVex.Printers;
using EvraVex.ReportViewer;
using LanriLio.Dialogues;
using LanriLio.Properties;
using Microsoft.Reporting.WinForms;
using RentaRa.RentaRaReference;
using Reporting;

namespace LanriLio
{
    /// <summary>
    /// The fields of one trip, bound to the trip itself, with its commands in the Trip tab.
    /// </summary>
    public partial class TripEditPage : Page
    {
        // Label and remoteTripDetailed property of each field, in two columns.
        private static readonly string[,] FIELDS =
        {
            { "Trip ID", "tripId" }, { "Account", "accountId" }, { "Driver", "driver" }, { "Client reference", "clientReference" },
            { "Pickup company", "pickupCompany" }, { "Delivery company", "deliveryCompany" },
            { "Pickup contact", "pickupContact" }, { "Delivery contact", "deliveryContact" },
            { "Pickup phone", "pickupPhone" }, { "Delivery phone", "deliveryPhone" },
            { "Pickup suite", "pickupSuite" }, { "Delivery suite", "deliverySuite" },
            { "Pickup street", "pickupStreet" }, { "Delivery street", "deliveryStreet" },
            { "Pickup city", "pickupCity" }, { "Delivery city", "deliveryCity" },
            { "Pickup province", "pickupProvince" }, { "Delivery province", "deliveryProvince" },
            { "Pickup postal code", "pickupPc" }, { "Delivery postal code", "deliveryPc" },
            { "Pickup notes", "pickupNotes" }, { "Delivery notes", "deliveryNotes" },
            { "Service level", "serviceLevel" }, { "Package type", "packageType" },
            { "Pieces", "pieces" }, { "Weight", "weight" },
            { "Ready", "readyTime" }, { "Due", "deadlineTime" },
        };

        public TripEditPage()
        {
            InitializeComponent();
            // Entries fill left, then right: entry i goes in row i / 2, its label in column i % 2
            // * 2 and its box one column further. Entry 5 (Delivery company) therefore lands in
            // row 2, columns 2 and 3.
            for (int i = 0; i < FIELDS.GetLength(0); i++)
            {
                int row = i / 2;
                int column = i % 2 * 2;
                // A row is added only for a left-hand entry, so the 28 entries make 14 rows.
                if (column == 0)
                {
                    gridFields.RowDefinitions.Add(new RowDefinition());
                }
                Label label = new Label { Content = FIELDS[i, 0] };
                // Only the trip id is read-only; every other box writes back to the trip.
                TextBox box = new TextBox { Margin = new Thickness(2), IsReadOnly = FIELDS[i, 1] == "tripId" };
                // The path is the property name, so a name missing from remoteTripDetailed leaves
                // its box empty rather than throwing. A typed value reaches the trip only when its
                // box loses focus.
                box.SetBinding(TextBox.TextProperty, new Binding(FIELDS[i, 1]) { UpdateSourceTrigger = UpdateSourceTrigger.LostFocus });
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                Grid.SetRow(box, row);
                Grid.SetColumn(box, column + 1);
                gridFields.Children.Add(label);
                gridFields.Children.Add(box);
            }
        }

        public remoteTripDetailed Trip
        {
            get
            {
                // A direct cast, so a DataContext that is neither null nor a remoteTripDetailed
                // throws.
                return (remoteTripDetailed)DataContext;
            }
            set
            {
                DataContext = value;
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Only a null result counts as failure; the page keeps showing its own object,
            // whatever UpdateTrip returns.
            if (Trip != null && Model.Model.UpdateTrip(Trip) == null)
            {
                MessageBox.Show("The trip was not saved.", "Trip", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void btnEstimate_Click(object sender, RoutedEventArgs e)
        {
            // The model's result is only shown in the dialog; none of its amounts are put back
            // into Trip here.
            remoteTripDetailed estimate = Trip == null ? null : Model.Model.CalculateTrip(Trip);
            if (estimate != null)
            {
                EstimateDialog dialog = new EstimateDialog { Owner = MainWindow.GetInstance() };
                dialog.SetEstimate(estimate);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// The boxes start from the trip; Close puts "Mail Drop" back in the trip, Cancel changes
        /// nothing.
        /// </summary>
        private void btnShippingOptions_Click(object sender, RoutedEventArgs e)
        {
            if (Trip == null)
            {
                return;
            }
            ShippingOptions dialog = new ShippingOptions(MainWindow.GetInstance());
            // Only the "Mail Drop" option is read and written; the dialog's other options are left
            // as it sets them.
            dialog.localOptions["Mail Drop"].IsChecked = Trip.mailDrop;
            if (dialog.ShowDialog() == true)
            {
                // IsChecked is a nullable bool, so an undetermined box counts as false.
                Trip.mailDrop = dialog.localOptions["Mail Drop"].IsChecked == true;
            }
        }

        private void btnPrintTrip_Click(object sender, RoutedEventArgs e)
        {
            if (Trip != null)
            {
                new PrintTripDialog(new List<remoteTripDetailed> { Trip }, MainWindow.userId, MainWindow.SIGNATURE_URL) { Owner = MainWindow.GetInstance() }.Show();
            }
        }

        /// <summary>
        /// One label per piece, printed straight to the printer picked here (remembered for next time).
        /// </summary>
        private void btnPrintLabels_Click(object sender, RoutedEventArgs e)
        {
            if (Trip == null)
            {
                return;
            }
            (PrinterInfo printer, bool ok) = new EvraVex.SelectPrinterWindow.SelectPrinterWindow(new SelectPrinter()) { Owner = MainWindow.GetInstance() }
                .ShowDialog(Settings.Default.CurrentPrinter ?? "");
            // On cancel nothing is saved or printed.
            if (!ok)
            {
                return;
            }
            // The choice is saved before printing, so it is remembered even if printing fails.
            Settings.Default.CurrentPrinter = printer.Name;
            Settings.Default.Save();
            remoteAccountValue reseller = Model.Model.FindAccount(MainWindow.resellerId);
            // The report is an embedded resource named REPORT_BASE_NAME followed by
            // ".Reports.Weighbill.rdlc". Its data source must be named DataSet1 to match the data
            // set in the report definition.
            LocalReport report = new LocalReport { ReportEmbeddedResource = MainWindow.REPORT_BASE_NAME + ".Reports.Weighbill.rdlc" };
            // When the reseller is not found, the company name and phone go in as null.
            report.DataSources.Add(new ReportDataSource { Name = "DataSet1", Value = new DataSets.WeighbillDetailsList(Trip, false, "", true, reseller?.companyName, reseller?.companyPhone) });
            if (!report.PrintToPrinter(printer.Name))
            {
                MessageBox.Show("The labels were not printed on " + printer.Name + ".", "Print labels", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
}
