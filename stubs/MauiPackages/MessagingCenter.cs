// Stand-in for MAUI's MessagingCenter (stubs/MauiPackages), internal in MAUI 10: the public Subscribe/Send forms the app calls, with its behaviour (weakly held subscribers, synchronous delivery on the sender's thread).
using System;
using System.Collections.Generic;

namespace Microsoft.Maui.Controls
{
    /// <summary>
    /// There is no Unsubscribe here, unlike MAUI's MessagingCenter, so a subscription ends only
    /// when its subscriber is collected or Clear runs.
    /// </summary>
    public static class MessagingCenter
    {
        static readonly List<Subscription> subscriptions = new List<Subscription>();

        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source = null) where TSender : class
        {
            if (subscriber == null)
                throw new ArgumentNullException(nameof(subscriber));
            if (message == null)
                throw new ArgumentNullException(nameof(message));
            if (callback == null)
                throw new ArgumentNullException(nameof(callback));

            var subscription = new Subscription
            {
                Message = message,
                SenderType = typeof(TSender),
                Subscriber = new WeakReference(subscriber),
                Callback = sender =>
                {
                    if (source == null || ReferenceEquals(sender, source))
                        callback((TSender)sender);
                },
            };
            lock (subscriptions)
                subscriptions.Add(subscription);
        }

        public static void Send<TSender>(TSender sender, string message) where TSender : class
        {
            if (sender == null)
                throw new ArgumentNullException(nameof(sender));
            if (message == null)
                throw new ArgumentNullException(nameof(message));

            List<Subscription> matching;
            lock (subscriptions)
            {
                subscriptions.RemoveAll(s => !s.Subscriber.IsAlive);
                matching = subscriptions.FindAll(s => s.Message == message && s.SenderType == typeof(TSender));
            }
            foreach (var subscription in matching)
            {
                if (subscription.Subscriber.IsAlive)
                    subscription.Callback(sender);
            }
        }

        // Device side: the app's process ends, and its subscriptions with it.
        public static void Clear()
        {
            lock (subscriptions)
                subscriptions.Clear();
        }

        sealed class Subscription
        {
            public string Message;
            public Type SenderType;
            public WeakReference Subscriber;
            public Action<object> Callback;
        }
    }
}
