using System.Globalization;

namespace CynoTec.Converters
{
    /// <summary>
    /// Highlights a missing value, e.g. a scan row whose freight has no recipient vessel; any text
    /// gives a transparent background.
    /// </summary>
    public class EmptyStringToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return string.IsNullOrEmpty(value as string) ? Colors.LightPink : Colors.Transparent;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
