using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IURAxOfAndroidUart']"
    [Register("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker")]
    public interface IURAxOfAndroidUart : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IURAxOfAndroidUart']/method[@name='buzzer' and count(parameter)=0]"
        [Register("buzzer", "()V", "GetBuzzerHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
        void Buzzer();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IURAxOfAndroidUart']/method[@name='led' and count(parameter)=0]"
        [Register("led", "()V", "GetLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
        void Led();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IURAxOfAndroidUart']/method[@name='successNotify' and count(parameter)=0]"
        [Register("successNotify", "()V", "GetSuccessNotifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
        void SuccessNotify();

    }
}
