using Android.Media;

namespace CynoTec.Utils
{
    /// <summary>
    /// The device's beep after a successful read or write. Instance is null while the audio setting
    /// is off, so callers play nothing then.
    /// </summary>
    public class SoundUtils
    {
        private static SoundUtils _instance;
        private readonly ToneGenerator _toneGenerator = new ToneGenerator(Android.Media.Stream.Notification, 100);

        public static SoundUtils? Instance => App.AppDeviceSettings?.EnableAudio == true ? _instance ??= new SoundUtils() : null;

        public void PlaySound()
        {
            _toneGenerator.StartTone(Tone.PropBeep, 150);
        }
    }
}
