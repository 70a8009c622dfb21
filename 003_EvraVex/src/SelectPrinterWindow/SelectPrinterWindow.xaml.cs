/*
 * Modal printer picker that lists the owner's printers as radio-button rows and returns the one
 * the user confirms. ShowDialog(string) wraps each printer in a SelectedPrinter, preselects the
 * one whose name matches and binds the list. Clicking a radio button or its row updates
 * CurrentPrinter, keeps one row selected and turns the OK button on or off. The OK, close and
 * cancel handlers set DialogResult, which decides whether the chosen printer or the shared
 * NoPrinter placeholder is returned.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using EvraVex.Printers;
using EvraVex.Utils;

namespace EvraVex.SelectPrinterWindow
{
    public partial class SelectPrinterWindow : Window
    {
        public ObservableCollection<SelectedPrinter> AvailablePrinters { get; private set; }
        /// <summary>
        /// Shared placeholder returned whenever the dialog is not confirmed; it is also the
        /// starting value of CurrentPrinter.
        /// </summary>
        private static readonly SelectedPrinter NoPrinter = new SelectedPrinter { Name = "No printer selected" };
        private SelectedPrinter CurrentPrinter = NoPrinter;
        private readonly SelectPrinter MyOwner;
        private string CurrentPrinterName;

        public SelectPrinterWindow(SelectPrinter myOwner)
        {
            MyOwner = myOwner;
            InitializeComponent();
        }

        /// <summary>
        /// Compares the trimmed name, so a name passed with surrounding spaces still preselects its
        /// printer.
        /// </summary>
        public (PrinterInfo Printer, bool Selected) ShowDialog(string currentPrinterName)
        {
            CurrentPrinterName = currentPrinterName.Trim();
            // Each wrapper is built from an owner printer and the trimmed name; the loop below
            // marks only the first wrapper whose Name equals that name as Selected and makes it
            // CurrentPrinter.
            AvailablePrinters = new ObservableCollection<SelectedPrinter>(
                MyOwner.AvailablePrinters.Select(P => new SelectedPrinter(P, CurrentPrinterName)));
            foreach (var C in AvailablePrinters)
                if (C.Name == CurrentPrinterName)
                {
                    C.Selected = true;
                    CurrentPrinter = C;
                    break;
                }
            PrinterListBox.ItemsSource = AvailablePrinters;
            // ShowDialog returns a nullable bool; a window closed without setting DialogResult
            // counts as not confirmed.
            var ok = ShowDialog() == true;
            if (ok)
                CurrentPrinterName = CurrentPrinter.Name;
            // When the dialog is not confirmed, the result is NoPrinter with false, whatever row
            // was checked.
            return (ok ? CurrentPrinter : NoPrinter, ok);
        }

        /// <summary>
        /// Registered on this window type with the default "Select Printer"; the two brush
        /// properties below default to black text on a transparent background.
        /// </summary>
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string),
            typeof(SelectPrinterWindow), new PropertyMetadata("Select Printer"));

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public static readonly DependencyProperty TitleForegroundProperty = DependencyProperty.Register("TitleForeground",
            typeof(Brush), typeof(SelectPrinterWindow), new PropertyMetadata(Brushes.Black));

        public Brush TitleForeground
        {
            get => (Brush)GetValue(TitleForegroundProperty);
            set => SetValue(TitleForegroundProperty, value);
        }

        public static readonly DependencyProperty TitleBackgroundProperty = DependencyProperty.Register(
            "TitleBackground", typeof(Brush), typeof(SelectPrinterWindow), new PropertyMetadata(Brushes.Transparent));

        public Brush TitleBackground
        {
            get => (Brush)GetValue(TitleBackgroundProperty);
            set => SetValue(TitleBackgroundProperty, value);
        }

        private bool OkEnabled { set => OkButton.IsEnabled = value; }

        private void DockPanel_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) => DragMove();

        private void RadioButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is RadioButton RB)
            {
                // The args are null when the call comes from DockPanel_MouseDown.
                if (e != null)
                    e.Handled = true;
                var current = RB.IsChecked == true;
                var I = (SelectedPrinter)RB.Tag;
                PrinterListBox.SelectedItem = I;
                // A checked button makes its printer current, clears Selected on every other row
                // so only one stays chosen, and enables OK; an unchecked one only disables OK and
                // leaves CurrentPrinter as it was.
                if (current)
                {
                    CurrentPrinter = I;
                    foreach (var C in AvailablePrinters)
                        if (C != I)
                            C.Selected = false;
                    OkEnabled = true;
                }
                else
                    OkEnabled = false;
            }
        }

        private void DockPanel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (sender is DockPanel DP)
            {
                e.Handled = true;
                // A click anywhere on the row toggles the radio button found inside it and then
                // reuses RadioButton_Click with null args, so rows and buttons follow the same
                // rules.
                var RB = DP.FindChild<RadioButton>();
                if (RB != null)
                {
                    RB.IsChecked = !RB.IsChecked;
                    RadioButton_Click(RB, null);
                }
            }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // A false DialogResult makes ShowDialog return NoPrinter.
            DialogResult = false;
            Close();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
