/*
 * A WPF value converter for note text. When the user setting to collapse notes is on, it replaces
 * carriage returns and line feeds with spaces and logs the text before and after. ConvertBack
 * hands the value back unchanged.
 */
using System;
using System.Windows.Data;

namespace LanriLio
{
    class NewLineRemoverConverter : IValueConverter
    {
        /// <summary>
        /// Non-string values and strings that are empty or all whitespace come back as an empty
        /// string, not as the input. With collapsing on, "a\r\nb" becomes "a  b" with two spaces,
        /// because each character is replaced separately.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string strResult = string.Empty;
            if (value is string)
            {
                if ( ((string)value).Trim().Length > 0)
                {
                    if (UserSettings.IsCollapseNotes())
                    {
                        
                        Util.LogFile("Removing newlines from: " + value, "Convert");
                        strResult = ((string)value).Replace("\r", " ");
                        strResult = strResult.Replace("\n", " ");
                        Util.LogFile("Result: " + strResult, "Convert");
                    }
                    else
                    {
                        strResult = (string)value;
                    }
                }
            }
            return strResult;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
