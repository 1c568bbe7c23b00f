/*
 * Lets any thread queue an action with its argument; each frame Update copies and clears the queue
 * under the lock, then runs that batch outside the lock in queue order, so actions queued
 * meanwhile wait for the next frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// 主线程调度：其他线程排队的动作在主线程的 Update 中依次执行
public class Loom : MonoBehaviour
{
    static readonly List<(Action<object> action, object param)> queued = new List<(Action<object>, object)>();

    /// 可在任意线程调用
    public static void QueueOnMainThread(Action<object> action, object param)
    {
        lock (queued)
        {
            queued.Add((action, param));
        }
    }

    void Update()
    {
        (Action<object> action, object param)[] actions;
        lock (queued)
        {
            actions = queued.ToArray();
            queued.Clear();
        }
        foreach (var item in actions)
        {
            item.action(item.param);
        }
    }
}
