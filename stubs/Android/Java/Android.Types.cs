// Stand-in for the Android framework types that the device binding names only as parameters.
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed class BluetoothDevice(IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object(handle, transfer);

    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public class BluetoothGattCharacteristic(IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object(handle, transfer);
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public sealed class UsbDevice(IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object(handle, transfer);

    [Register("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
    public class UsbDeviceConnection(IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object(handle, transfer);
}

namespace Android.Views
{
    [Register("android/view/Surface", DoNotGenerateAcw = true)]
    public class Surface(IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object(handle, transfer);
}

namespace Android.Widget
{
    // The binding names this namespace in a using directive only.
    static class Placeholder;
}
