using System.Globalization;

namespace CynoTec.Converters
{
    /// <summary>
    /// True when the value is not null.
    /// </summary>
    public class NotNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// A pick-list package status (pending, picked, canceled) as a colour.
    /// </summary>
    public class StatusColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value switch
        {
            "picked" => Colors.Green,
            "canceled" => Colors.Red,
            _ => Colors.Orange,
        };

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// Whether a package status is (or, with <c>isStatus</c> false, is not) the given one; shows a
    /// package's action buttons.
    /// </summary>
    public class StatusIsConverter(string status, bool isStatus) : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => (value as string == status) == isStatus;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    public class StatusPickedConverter() : StatusIsConverter("picked", true);
    public class StatusNotPickedConverter() : StatusIsConverter("picked", false);
    public class StatusCancelledConverter() : StatusIsConverter("canceled", true);
    public class StatusNotCancelledConverter() : StatusIsConverter("canceled", false);
}
