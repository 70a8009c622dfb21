using System;
using System.Globalization;
using System.Windows.Data;

namespace LanriLio
{
    /// <summary>
    /// A trip status code (1 to 9) to its display string from the string resources, and back; an
    /// unknown code stays a number.
    /// </summary>
    class StatusToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int status = System.Convert.ToInt32(value);
            return status >= 1 && status <= Model.Model.visibleStatusStrings.Count ? Model.Model.visibleStatusStrings[status - 1] : status.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Model.Model.GetStatusValueForStatusName(value as string);
        }
    }
}
