/*
 * Lets C# code call, through JNI, a Java interface extending IReader. It adds tag storage in
 * flash: counts of all and of new tags, the stored tag list, and deletion of all stored tags. It
 * also adds a read of tags from a buffer and a get/set pair for the await-sleep time.
 * Parameterless Java getters appear as read-only properties, and both write methods return bool.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']"
    [Register("com/dorvivex/deviceapi/interfaces/IUhfReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker")]
    public interface IUhfReader : IReader, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Int count from getAllTagTotalFromFlash. Each read calls into Java, and
        /// DeleteAllTagToFlash can change what it reports, so read it again after deleting rather
        /// than reusing an earlier count.
        /// </summary>
        int AllTagTotalFromFlash
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
            [Register("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// A separate int from getNewTagTotalFromFlash. Nothing here links it arithmetically to
        /// AllTagTotalFromFlash, so do not compute one from the other.
        /// </summary>
        int NewTagTotalFromFlash
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
            [Register("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Int from getReaderAwaitSleepTime. It is written only through SetReaderAwaitSleepTime,
        /// which does no range check on the C# side. That call's bool result is the only sign the
        /// value was accepted.
        /// </summary>
        int ReaderAwaitSleepTime
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
            [Register("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// List of UHFTAGInfo from getTagDataFromFlash, or null if Java returns null.
        /// ReadTagFromBufferList returns the same element type but reads a buffer, not flash, so
        /// choose deliberately which source a caller needs.
        /// </summary>
        IList<UHFTAGInfo> TagDataFromFlash
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
            [Register("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
        [Register("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
        bool DeleteAllTagToFlash();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='readTagFromBufferList' and count(parameter)=0]"
        [Register("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
        IList<UHFTAGInfo> ReadTagFromBufferList();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='setReaderAwaitSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, Maui_Android_DeviceAPI")]
        bool SetReaderAwaitSleepTime(int p0);

    }
}
