/*
 * Lets the user choose shipping options from a fixed pair of checkboxes that the constructor adds
 * to the wrap panel. Each box is also kept in localOptions under its label, so the caller can read
 * which ones are ticked after the dialog returns true.
 */
using LanriLio;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace LanriLio.Dialogues
{
    /// <summary>
    /// Interaction logic for ShippingOptions.xaml
    /// </summary>
    public partial class ShippingOptions : Window
    {
        MainWindow mainWindow;
        /// <summary>
        /// Keys are the checkbox labels, so adding a second box with the same label would throw
        /// from Dictionary.Add.
        /// </summary>
        internal Dictionary<string, CheckBox> localOptions = new Dictionary<string, CheckBox>();
        public ShippingOptions(MainWindow _mainWindow)
        {
            this.mainWindow = _mainWindow;
            // Owner is set to the main window so the dialog stays above it.
            this.Owner = _mainWindow;
            InitializeComponent();
            CheckBox field = new CheckBox()
            {
                HorizontalAlignment = HorizontalAlignment.Left,
                Content = "Mail Drop",
            };
            this.wrapPanelOptions.Children.Add(field);
            this.localOptions.Add(field.Content.ToString(), field);
            CheckBox field2 = new CheckBox()
            {
                HorizontalAlignment = HorizontalAlignment.Left,
                Content = "Midnight",
            };
            this.wrapPanelOptions.Children.Add(field2);
            this.localOptions.Add(field2.Content.ToString(), field2);
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return false, which the caller
            // can treat as cancel.
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closes the dialog; the caller then takes the options from the boxes.
            this.DialogResult = true;
        }
    }
}
