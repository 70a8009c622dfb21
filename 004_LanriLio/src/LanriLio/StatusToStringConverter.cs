using System;
using System.Globalization;
using static DravoFen.Trip;

namespace LanriLio
{
    /// <summary>
    /// A trip status code to its name, e.g. 4 to "Picked Up"; an unknown code stays a number.
    /// </summary>
    class StatusToStringConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is int status && Enum.IsDefined(typeof(TRIP_STATUS), status))
                return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(((TRIP_STATUS)status).ToString().ToLowerInvariant().Replace('_', ' '));
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
