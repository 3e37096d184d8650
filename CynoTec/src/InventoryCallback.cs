using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace CynoTec
{
    /// <summary>
    /// Takes each tag the reader's inventory finds, on the reader's thread, and hands it on to the
    /// main thread.
    /// </summary>
    class InventoryCallback : Java.Lang.Object, IUHFInventoryCallback
    {
        private readonly Action<UHFTAGInfo> _onTag;

        public InventoryCallback(Action<UHFTAGInfo> onTag)
        {
            _onTag = onTag;
        }

        public void Callback(UHFTAGInfo tag)
        {
            if (!string.IsNullOrEmpty(tag?.EPC))
                MainThread.BeginInvokeOnMainThread(() => _onTag(tag));
        }
    }
}
