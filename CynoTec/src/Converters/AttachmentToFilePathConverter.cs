using System.Globalization;
using CynoTec.Helpers;
using CynoTec.Models;

namespace CynoTec.Converters
{
    /// <summary>
    /// A FreightAttachment to its local file, Attachments/&lt;GUID&gt;/&lt;FileName&gt;; a name that
    /// would lead outside that folder gives no file.
    /// </summary>
    public class AttachmentToFilePathConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                return value is FreightAttachment attachment ? AttachmentFileManager.GetAttachmentFilePath(attachment) : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
