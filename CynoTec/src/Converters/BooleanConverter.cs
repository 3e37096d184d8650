using System.Globalization;

namespace CynoTec.Converters
{
    /// <summary>
    /// Inverts a bool both ways, e.g. a Disable* setting into IsVisible.
    /// </summary>
    public class BooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b ? !b : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b ? !b : value;
        }
    }
}
