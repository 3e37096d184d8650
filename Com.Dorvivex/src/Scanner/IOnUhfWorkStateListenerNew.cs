using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Scanner
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListenerNew']"
    [Register("com/dorvivex/scanner/OnUhfWorkStateListenerNew", "", "Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker")]
    public interface IOnUhfWorkStateListenerNew : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListenerNew']/method[@name='uhfWorkState' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("uhfWorkState", "(Z)V", "GetUhfWorkState_ZHandler:Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker, Maui_Android_DeviceAPI")]
        void UhfWorkState(bool p0);

    }
}
