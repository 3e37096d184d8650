// Stand-in for MAUI's old public MessagingCenter (internal in MAUI 10).
namespace Microsoft.Maui.Controls;

/// <summary>
/// Delivers a message to the subscribers of its sender type and name, within the running app (a
/// subscription belongs to the Application it was made under, as it would to its process).
/// </summary>
public static class MessagingCenter
{
    private record Subscription(WeakReference Subscriber, Type SenderType, Type ArgsType, string Message, Delegate Callback, Application? App);

    private static readonly List<Subscription> Subscriptions = new();

    public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class => Deliver(sender, message, typeof(TArgs), args);

    public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender? source = null) where TSender : class =>
        Add(subscriber, typeof(TSender), typeof(TArgs), message, callback);

    private static void Add(object subscriber, Type sender, Type args, string message, Delegate callback)
    {
        lock (Subscriptions) Subscriptions.Add(new(new WeakReference(subscriber), sender, args, message, callback, Application.Current));
    }

    private static void Deliver(object sender, string message, Type args, object? value)
    {
        List<Subscription> targets;
        lock (Subscriptions)
        {
            Subscriptions.RemoveAll(s => !s.Subscriber.IsAlive || s.App != Application.Current);
            targets = Subscriptions.Where(s => s.Message == message && s.ArgsType == args && s.SenderType.IsInstanceOfType(sender)).ToList();
        }
        foreach (var s in targets)
            s.Callback.DynamicInvoke(sender, value);
    }
}
