/*
 * Holds one selectable status: a value, the text to show, and a colour. StatusUpdatePopup binds
 * DisplayName and StatusColor by name; these plain properties don't notify bound views of later
 * changes.
 */
using Microsoft.Maui.Graphics;

namespace CynoTec.Views.Popups
{
    public class StatusModel
    {
        public string StatusValue
        {
            get;
            set;
        }
        public string DisplayName
        {
            get;
            set;
        }
        public Color StatusColor
        {
            get;
            set;
        }
        public StatusModel(string statusValue, string displayName, Color statusColor)
        {
            StatusValue = statusValue;
            DisplayName = displayName;
            StatusColor = statusColor;
        }
    }
}
