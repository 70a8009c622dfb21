/*
 * Offers completions for a text box: each text change rebuilds the suggestion list from
 * ItemsSource and opens the popup when anything matches. Picking a suggestion closes the popup,
 * writes the entry into the box and puts the caret after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace AutoCompleteComboBox.Controls
{
    /// <summary>
    /// A text box that lists the entries of ItemsSource containing the typed text; picking one puts
    /// it in the box.
    /// </summary>
    public class AutoCompleteComboBox : UserControl
    {
        internal readonly TextBox autoTextBox = new TextBox();
        private readonly ListBox Suggestions = new ListBox();
        private readonly Popup Popup;

        public IEnumerable ItemsSource { get; set; }

        public AutoCompleteComboBox()
        {
            // StaysOpen false closes the popup when the user clicks outside it.
            Popup = new Popup { Child = Suggestions, PlacementTarget = autoTextBox, StaysOpen = false };
            Grid grid = new Grid();
            grid.Children.Add(autoTextBox);
            grid.Children.Add(Popup);
            Content = grid;

            autoTextBox.TextChanged += (sender, e) =>
            {
                string text = autoTextBox.Text;
                List<string> matches = new List<string>();
                if (!string.IsNullOrEmpty(text) && ItemsSource != null)
                {
                    foreach (object item in ItemsSource)
                    {
                        string entry = item.ToString();
                        // Matching is a case-insensitive substring test, but the exclusion is
                        // case-sensitive: typing "ann" against "Anna", "Joanne" and "Ann" lists
                        // all three, while typing "Ann" lists only "Anna" and "Joanne". Empty text
                        // or a null ItemsSource gives no matches and closes the popup.
                        if (entry != text && entry.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            matches.Add(entry);
                        }
                    }
                }
                Suggestions.ItemsSource = matches;
                Popup.IsOpen = matches.Count > 0;
            };
            Suggestions.SelectionChanged += (sender, e) =>
            {
                if (Suggestions.SelectedItem is string picked)
                {
                    Popup.IsOpen = false;
                    // Setting Text raises TextChanged again; the picked entry equals the text, so
                    // it is not suggested again.
                    autoTextBox.Text = picked;
                    autoTextBox.CaretIndex = picked.Length;
                }
            };
        }
    }
}
