// Stand-in for the DateTimePicker of the Extended WPF Toolkit (Xceed.Wpf.Toolkit), which no package
// registry here serves: a text box that shows Value as "yyyy-MM-dd HH:mm" and takes an edited date
// and time back into it when it loses focus.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    public class DateTimePicker : ContentControl
    {
        private const string FORMAT = "yyyy-MM-dd HH:mm";
        private readonly TextBox TextBox = new TextBox();

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(DateTime?),
            typeof(DateTimePicker), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((DateTimePicker)d).ShowValue()));

        public DateTimePicker()
        {
            Content = TextBox;
            TextBox.LostFocus += (sender, e) =>
            {
                if (string.IsNullOrWhiteSpace(TextBox.Text))
                    Value = null;
                else if (DateTime.TryParse(TextBox.Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime value))
                    Value = value;
                ShowValue();
            };
        }

        public DateTime? Value
        {
            get => (DateTime?)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        private void ShowValue() => TextBox.Text = Value?.ToString(FORMAT, CultureInfo.CurrentCulture) ?? "";
    }
}
