using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']"
    [Register("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", "", "Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker")]
    public interface IUpgradeProgress : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']/method[@name='mesage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("mesage", "(Ljava/lang/String;)V", "GetMesage_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, Maui_Android_DeviceAPI")]
        void Mesage(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']/method[@name='progress' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, Maui_Android_DeviceAPI")]
        void Progress(int p0);

    }
}
