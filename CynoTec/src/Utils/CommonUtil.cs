using System.Linq;

namespace CynoTec.Utils
{
    /// <summary>
    /// Checks on the text the reader pages take: decimal addresses and lengths, hex passwords and data.
    /// </summary>
    public static class CommonUtil
    {
        public static bool IsNumber(string text)
        {
            return !string.IsNullOrEmpty(text) && text.All(char.IsAsciiDigit);
        }

        public static bool isHex(string text)
        {
            return !string.IsNullOrEmpty(text) && text.All(char.IsAsciiHexDigit);
        }
    }
}
