using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']"
    [Register("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker")]
    public interface IUHFUrxAutoInventoryTag : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
        [Register("start", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetStart_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, Maui_Android_DeviceAPI")]
        void Start(IUHFInventoryCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']/method[@name='stop' and count(parameter)=0]"
        [Register("stop", "()V", "GetStopHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, Maui_Android_DeviceAPI")]
        void Stop();

    }
}
