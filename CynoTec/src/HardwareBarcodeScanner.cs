/*
 * Wraps the device barcode decoder. The constructor opens the decoder with the activity and
 * registers a private callback. scan and stop start and end a decode, and each decoded string that
 * is not null is raised through the BarcodeScanned delegate.
 */
using Com.Dorvivex.Barcode;

namespace CynoTec
{
    public class HardwareBarcodeScanner
    {
        public EventHandler<string> BarcodeScanned;
        private MainActivity mainActivity;
        /// <summary>
        /// Taken from BarcodeFactory.Instance when the object is built, and used by every method of
        /// this class.
        /// </summary>
        private BarcodeDecoder barcodeDecoder = BarcodeFactory.Instance.BarcodeDecoder;

        public HardwareBarcodeScanner(MainActivity _mainActivity)
        {
            mainActivity = _mainActivity;
            open();
        }

        /// <summary>
        /// Blocks the calling thread for a second before opening and again after registering the
        /// callback; there is no await inside, so all of this finishes before the task is returned.
        /// </summary>
        public async Task open()
        {
            Thread.Sleep(1000);
            barcodeDecoder.Open(mainActivity);
            barcodeDecoder.SetDecodeCallback(new DecodeCallback(this, mainActivity));
            Thread.Sleep(1000);
        }

        public void close()
        {
            barcodeDecoder.Close();
        }

        public bool IsOpen
        {
            get
            {
                return barcodeDecoder.IsOpen;
            }
        }

        public async void scan()
        {
            // Reopens the decoder if it has been closed, for example after close, before starting
            // a decode.
            if (!barcodeDecoder.IsOpen) await open();
            barcodeDecoder.StartScan();
        }

        public void stop()
        {
            barcodeDecoder.StopScan();
        }

        private class DecodeCallback : Java.Lang.Object, BarcodeDecoder.IDecodeCallback
        {
            private MainActivity mainActivity;
            private HardwareBarcodeScanner hardwareBarcodeScanner;

            public DecodeCallback(HardwareBarcodeScanner _hardwareBarcodeScanner, MainActivity activity)
            {
                mainActivity = activity;
                hardwareBarcodeScanner = _hardwareBarcodeScanner;
            }

            public void OnDecodeComplete(Com.Dorvivex.Deviceapi.Entity.BarcodeEntity entity)
            {
                // A decode that yields no entity or no data raises nothing.
                if (entity != null && entity.BarcodeData != null)
                { 
                    hardwareBarcodeScanner.BarcodeScanned?.Invoke(this, entity.BarcodeData);
                }
            }
        }
    }
}
