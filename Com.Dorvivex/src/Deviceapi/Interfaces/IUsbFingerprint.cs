using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']"
    [Register("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker")]
    public interface IUsbFingerprint : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='FingerprintSwitchUart' and count(parameter)=0]"
        [Register("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, Maui_Android_DeviceAPI")]
        void FingerprintSwitchUart();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='FingerprintSwitchUsb' and count(parameter)=0]"
        [Register("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, Maui_Android_DeviceAPI")]
        void FingerprintSwitchUsb();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='UsbToFingerprint' and count(parameter)=0]"
        [Register("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, Maui_Android_DeviceAPI")]
        void UsbToFingerprint();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='UsbToHost' and count(parameter)=0]"
        [Register("UsbToHost", "()V", "GetUsbToHostHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, Maui_Android_DeviceAPI")]
        void UsbToHost();

    }
}
