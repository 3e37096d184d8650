using System.Globalization;
using CynoTec.Models;

namespace CynoTec.Converters
{
    /// <summary>
    /// Shows a fleet member the way SelectFleetMemberPopUp lists it: "Vessel (Name)", or the vessel
    /// alone when there is no name. Null stays null, so the binding's TargetNullValue shows.
    /// </summary>
    public class RecipientConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is FleetMember member
                ? new SmallFleetMember { Vessel = member.Vessel, Name = member.Name }.ToString()
                : null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
