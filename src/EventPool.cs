/*
 * Keeps one combined delegate per event id: Subscribe appends a handler, Unsubscribe drops its
 * last occurrence, and SendMessage calls the id's handlers in order, skipping ids never
 * subscribed.
 */
using System;
using System.Collections.Generic;

// 事件池：按事件Id保存处理委托
public class EventPool<T> where T : EventArgs
{
    private readonly Dictionary<int, EventHandler<T>> m_Handlers = new Dictionary<int, EventHandler<T>>();

    public void Subscribe(int id, EventHandler<T> handler)
    {
        m_Handlers.TryGetValue(id, out var handlers);
        m_Handlers[id] = handlers + handler;
    }

    public void Unsubscribe(int id, EventHandler<T> handler)
    {
        if (m_Handlers.TryGetValue(id, out var handlers))
        {
            m_Handlers[id] = handlers - handler;
        }
    }

    public void SendMessage(object sender, int id, T e)
    {
        if (m_Handlers.TryGetValue(id, out var handlers))
        {
            // The delegate is null once every handler has been removed, because the id's entry
            // stays in the dictionary.
            handlers?.Invoke(sender, e);
        }
    }
}
