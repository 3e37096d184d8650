/*
 * A plain holder that pairs a type value with its display text and a colour, shaped like
 * StatusModel. Its auto-properties do not notify bound views of later changes.
 */
using Microsoft.Maui.Graphics;

namespace CynoTec.Views.Popups
{
    public class TypeModel
    {
        public string TypeValue
        {
            get;
            set;
        }
        public string DisplayName
        {
            get;
            set;
        }
        public Color TypeColor
        {
            get;
            set;
        }
        public TypeModel(string typeValue, string displayName, Color typeColor)
        {
            TypeValue = typeValue;
            DisplayName = displayName;
            TypeColor = typeColor;
        }
    }
}
