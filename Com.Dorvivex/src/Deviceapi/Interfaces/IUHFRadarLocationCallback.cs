using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']"
    [Register("com/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker")]
    public interface IUHFRadarLocationCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']/method[@name='getAngleValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAngleValue", "(I)V", "GetGetAngleValue_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker, Maui_Android_DeviceAPI")]
        void GetAngleValue(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']/method[@name='getLocationValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.RadarLocationEntity&gt;']]"
        [Register("getLocationValue", "(Ljava/util/List;)V", "GetGetLocationValue_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker, Maui_Android_DeviceAPI")]
        void GetLocationValue(IList<RadarLocationEntity> p0);

    }
}
