// Stand-in for the Android main (UI) thread and MAUI's dispatcher on it.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Microsoft.Maui.Handheld;

/// <summary>
/// The one UI thread: a queue of work run in order, a MAUI dispatcher over it, and for each run of
/// the app a SynchronizationContext, so that awaits in page code come back to it. When the app
/// stops, the work of its run that is still queued or still to come is dropped.
/// </summary>
public sealed class UiThread : IDispatcher, IDispatcherProvider
{
    public static UiThread Current { get; } = new UiThread();

    private readonly BlockingCollection<(Run Run, Action Work)> _queue = new();
    private readonly ConcurrentQueue<Exception> _errors = new();
    private readonly Thread _thread;
    private Run _run;
    private int _pending;

    /// <summary>The run whose work is running; it flows into the tasks, timers and threads that work starts.</summary>
    private static readonly AsyncLocal<Run?> Owner = new();

    private UiThread()
    {
        _run = new Run(this);
        _thread = new Thread(Loop) { IsBackground = true, Name = "UI thread" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    /// <summary>True while no work is queued or running on the UI thread.</summary>
    public bool IsIdle => Volatile.Read(ref _pending) == 0;

    private void Loop()
    {
        foreach (var (run, work) in _queue.GetConsumingEnumerable())
        {
            try
            {
                if (run.Ended) continue;
                Owner.Value = run;
                SynchronizationContext.SetSynchronizationContext(run);
                work();
            }
            catch (Exception ex)
            {
                _errors.Enqueue(ex);
                Console.Error.WriteLine($"[UI thread] {ex.GetType().Name}: {ex.Message}");
            }
            finally { Interlocked.Decrement(ref _pending); }
        }
    }

    /// <summary>Queues work for the run it comes from: the caller's own, else the app's current run.</summary>
    private void Enqueue(Action work, Run? run = null)
    {
        Interlocked.Increment(ref _pending);
        _queue.Add((run ?? Owner.Value ?? _run, work));
    }

    /// <summary>Ends the app's run: its work still queued, and what its tasks queue later, is dropped.</summary>
    public void EndRun()
    {
        _run.Ended = true;
        _run = new Run(this);
    }

    /// <summary>The exceptions that work on the UI thread has thrown since the last call; they are cleared.</summary>
    public List<Exception> TakeErrors()
    {
        var errors = new List<Exception>();
        while (_errors.TryDequeue(out var ex)) errors.Add(ex);
        return errors;
    }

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

    /// <summary>One run of the app on the UI thread, as the SynchronizationContext of its work.</summary>
    private sealed class Run(UiThread thread) : SynchronizationContext
    {
        public volatile bool Ended;
        public override void Post(SendOrPostCallback d, object? state) => thread.Enqueue(() => d(state), this);
        public override void Send(SendOrPostCallback d, object? state) => thread.Invoke(() => d(state));
        public override SynchronizationContext CreateCopy() => this;
    }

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
