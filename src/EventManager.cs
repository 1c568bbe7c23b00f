/*
 * A global event hub: Subscribe, Unsubscribe and SendMessage forward an integer event id, with a
 * handler or sender and arguments, to one EventPool of GameEventArgs per manager.
 */
using System;
// 游戏事件参数
public class GameEventArgs : EventArgs
{
    // 事件编号
    public int Id;
    // 事件关联的参数
    public object Value;

}

// 游戏全局事件管理器
public class EventManager
{
    private EventManager m_instance;

    // 事件池
    private readonly EventPool<GameEventArgs> m_EventPool;

    /// <summary>
    /// The nested holder's static field creates the shared manager; the public constructor still
    /// lets callers build separate managers with their own pools.
    /// </summary>
    public static EventManager Instance => SingletonHolder.Instance;
    public EventManager()
    {
        m_EventPool = new EventPool<GameEventArgs>();
    }


    /// 订阅事件
    /// <param name="id">事件Id</param>
    /// <param name="handler">处理委托</param>
    public void Subscribe(int id, EventHandler<GameEventArgs> handler)
    {
        m_EventPool.Subscribe(id, handler);
    }

    /// 取消订阅
    /// <param name="id">事件Id</param>
    /// <param name="handler">处理委托</param>
    public void Unsubscribe(int id, EventHandler<GameEventArgs> handler)
    {
        m_EventPool.Unsubscribe(id, handler);
    }

    /// 发送消息
    /// <param name="id">事件Id</param>
    /// <param name="sender">委托发起者</param>
    public void SendMessage(object sender, int id, GameEventArgs e = null)
    {
        m_EventPool.SendMessage(sender, id, e);
    }

    private class SingletonHolder
    {
        public static EventManager Instance = new EventManager();
    }
}
