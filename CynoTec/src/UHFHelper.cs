/*
 * Starts and frees the UHF RFID reader, which is held in a static field, only on the "C72" model.
 * Init runs the blocking reader init on a thread-pool task and reports the outcome as a short
 * toast. Release calls Free on the stored instance, so on that model it relies on Init having set
 * it.
 */
using CommunityToolkit.Maui.Alerts;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Microsoft.Maui.Devices;

namespace CynoTec
{
    class UHFHelper
    {
        public static RFIDWithUHFUART uhfAPI;

        public static async void Init()
        {
            try
            {
                if (DeviceInfo.Model != "C72")
                {
                    Console.WriteLine("Unsupported hardware. Cancelling uhf initialization");
                    return;
                }

                uhfAPI = RFIDWithUHFUART.Instance;
                // Runs off the calling thread so the UI keeps responding while the reader
                // initializes.
                bool is_init = await Task.Run(() => { return uhfAPI.Init(); });

                if (is_init)
                {
                    ToastInfo("Init success!");
                }
                else
                {
                    ToastInfo("Init failure!");
                }
            }
            catch (Exception ex)
            {
            }
        }

        public static void Release()
        {
            if (DeviceInfo.Model != "C72") return;
            uhfAPI.Free();
        }

        /// <summary>
        /// Shows the text at size 14 for the short duration; the token source is never cancelled.
        /// </summary>
        private static async void ToastInfo(string text)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            var toast = Toast.Make(text, CommunityToolkit.Maui.Core.ToastDuration.Short, 14);
            await toast.Show(cancellationTokenSource.Token);
        }
    }
}
