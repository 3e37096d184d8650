// Stand-in for the Android main (UI) thread and MAUI's dispatcher on it.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Microsoft.Maui.Handheld;

/// <summary>
/// The one UI thread: a queue of work run in order, with a SynchronizationContext so that awaits in
/// page code come back to it, and a MAUI dispatcher over it.
/// </summary>
public sealed class UiThread : SynchronizationContext, IDispatcher, IDispatcherProvider
{
    public static UiThread Current { get; } = new UiThread();

    private readonly BlockingCollection<Action> _queue = new();
    private readonly Thread _thread;
    private int _busy;

    private UiThread()
    {
        _thread = new Thread(Run) { IsBackground = true, Name = "UI thread" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    /// <summary>True while no work is queued or running on the UI thread.</summary>
    public bool IsIdle => _queue.Count == 0 && Volatile.Read(ref _busy) == 0;

    public Exception? LastError { get; private set; }

    private void Run()
    {
        SetSynchronizationContext(this);
        foreach (var work in _queue.GetConsumingEnumerable())
        {
            Interlocked.Exchange(ref _busy, 1);
            try { work(); }
            catch (Exception ex) { LastError = ex; Console.Error.WriteLine($"[UI thread] {ex.GetType().Name}: {ex.Message}"); }
            finally { Interlocked.Exchange(ref _busy, 0); }
        }
    }

    public override void Post(SendOrPostCallback d, object? state) => _queue.Add(() => d(state));

    public override void Send(SendOrPostCallback d, object? state) => Invoke(() => d(state));

    public override SynchronizationContext CreateCopy() => this;

    /// <summary>Runs work on the UI thread and waits for it, passing on its exception.</summary>
    public T Invoke<T>(Func<T> work)
    {
        if (!IsDispatchRequired) return work();
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        _queue.Add(() => { try { done.SetResult(work()); } catch (Exception ex) { done.SetException(ex); } });
        return done.Task.GetAwaiter().GetResult();
    }

    public void Invoke(Action work) => Invoke(() => { work(); return 0; });

    public bool Dispatch(Action action) { _queue.Add(action); return true; }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => _queue.Add(action));
        return true;
    }

    public IDispatcherTimer CreateTimer() => new Timer(this);

    public IDispatcher? GetForCurrentThread() => this;

    private sealed class Timer(UiThread thread) : IDispatcherTimer
    {
        private System.Threading.Timer? _timer;
        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer != null;
        public event EventHandler? Tick;

        public void Start()
        {
            Stop();
            _timer = new System.Threading.Timer(_ => thread.Dispatch(() =>
            {
                if (!IsRepeating) Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop() { _timer?.Dispose(); _timer = null; }
    }
}
