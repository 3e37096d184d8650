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
    private int _pending;

    private UiThread()
    {
        _thread = new Thread(Run) { IsBackground = true, Name = "UI thread" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    /// <summary>True while no work is queued or running on the UI thread.</summary>
    public bool IsIdle => Volatile.Read(ref _pending) == 0;

    private void Run()
    {
        SetSynchronizationContext(this);
        foreach (var work in _queue.GetConsumingEnumerable())
        {
            try { work(); }
            catch (Exception ex) { Console.Error.WriteLine($"[UI thread] {ex.GetType().Name}: {ex.Message}"); }
            finally { Interlocked.Decrement(ref _pending); }
        }
    }

    private void Enqueue(Action work)
    {
        Interlocked.Increment(ref _pending);
        _queue.Add(work);
    }

    public override void Post(SendOrPostCallback d, object? state) => Enqueue(() => d(state));

    public override void Send(SendOrPostCallback d, object? state) => Invoke(() => d(state));

    public override SynchronizationContext CreateCopy() => this;

    /// <summary>Runs work on the UI thread and waits for it, passing on its exception.</summary>
    public T Invoke<T>(Func<T> work)
    {
        if (!IsDispatchRequired) return work();
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Enqueue(() => { try { done.SetResult(work()); } catch (Exception ex) { done.SetException(ex); } });
        return done.Task.GetAwaiter().GetResult();
    }

    public void Invoke(Action work) => Invoke(() => { work(); return 0; });

    public bool Dispatch(Action action) { Enqueue(action); return true; }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => Enqueue(action));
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
