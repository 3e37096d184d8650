/*
 * Holds user-facing messages for the address, length, password and write-data checks, names for
 * the reader's frequency, power, session and area settings, and labels for results and the scan
 * button.
 */
namespace CynoTec
{
    internal class UHFStaticUtil
    {
        /// <summary>
        /// const strings are copied into each using assembly at compile time, so changing one means
        /// rebuilding the code that uses it.
        /// </summary>
        public const string PTR_NULL = "Please input the address!";
        public const string PTR_DECIMAL_DATA = "Address must be a decimal data!";

        public const string LENGTH_NULL = "Length cannot be empty!";
        public const string LENGTH_DECIMAL_DATA = "Length must be a decimal data!";

        public const string PASSWORD_LENGTH = "The length of the access password must be 8!";
        public const string PASSWORD_NUMBER = "Please enter the hexadecimal number content!";

        public const string DATA_NULL = "Write data can not be empty!";
        public const string DATA_HEX = "Please enter the hexadecimal number content!";
        public const string DAT_LENGTH = "Write data of the length of the string must be in multiples of four!";

        public const string WRITE_SUCCESS = "Write data successfully!";
        public const string WRITE_FAILURE = "Write data failure!";

        public const string READ_FREQUENCY = "ReadFrequency";
        public const string READ_POWER = "ReadPower";
        public const string GET_SESSION = "GetSession";
        public const string SET_FREQUENCY = "SetFrequency";
        public const string SET_POWER = "SetPower";
        public const string SET_SESSION = "SetSession";
        public const string SET_AREA = "SetArea";
        public const string GET_AREA = "GetArea";
        public const string SUCCESS = "Success!";
        public const string FAILUER = "failuer!";

        /// <summary>
        /// Plain static fields, unlike the constants above, so they can be reassigned at runtime
        /// and every later reader sees the new text.
        /// </summary>
        public static string SCAN_TEXT = "SCAN";
        public static string STOP_TEXT = "STOP";
        public static string TOTAL_TEXT = "Total: ";
    }
}
