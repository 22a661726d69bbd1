/*
 * Stand-in for Prism 4's event aggregator (Microsoft.Practices.Prism.Events), which the package registry does not
 * serve: IEventAggregator, EventAggregator (one event object per event type) and CompositePresentationEvent<T>
 * with Subscribe and Publish. Subscribers are kept by strong reference and called on the publisher's thread.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        public TEventType GetEvent<TEventType>() where TEventType : new()
        {
            lock (events)
            {
                object e;
                if (!events.TryGetValue(typeof(TEventType), out e))
                {
                    e = new TEventType();
                    events[typeof(TEventType)] = e;
                }
                return (TEventType)e;
            }
        }
    }

    public class CompositePresentationEvent<TPayload>
    {
        private readonly List<Action<TPayload>> subscribers = new List<Action<TPayload>>();

        public void Subscribe(Action<TPayload> action)
        {
            lock (subscribers)
                subscribers.Add(action);
        }

        public void Publish(TPayload payload)
        {
            List<Action<TPayload>> copy;
            lock (subscribers)
                copy = new List<Action<TPayload>>(subscribers);
            foreach (Action<TPayload> action in copy)
                action(payload);
        }
    }
}
