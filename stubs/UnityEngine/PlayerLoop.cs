// Stand-in for Unity's player loop: frames on one thread, a SynchronizationContext whose posts run
// at the next frame on that thread (so an await resumes there, as in Unity), Awake on
// AddComponent, Start before the first Update, Update every frame on each live MonoBehaviour.
// An exception from a posted callback or a message is logged, never rethrown.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        const BindingFlags Messages = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly ConcurrentQueue<(SendOrPostCallback, object)> posts = new ConcurrentQueue<(SendOrPostCallback, object)>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly MainThreadContext context = new MainThreadContext();
        static volatile bool quit;

        public static bool IsRunning { get; private set; }

        /// <summary>Queues an action for the next frame on the loop's thread.</summary>
        public static void Post(Action action) => context.Post(_ => action(), null);

        /// <summary>
        /// Runs frames on the calling thread until Application.Quit(), until <paramref name="until"/>
        /// (checked after each frame) is true, or until <paramref name="seconds"/> have passed.
        /// Returns false only when time ran out.
        /// </summary>
        public static bool Run(Func<bool> until = null, double seconds = double.PositiveInfinity)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(context);
            quit = false;
            IsRunning = true;
            var clock = Stopwatch.StartNew();
            try
            {
                while (true)
                {
                    Frame();
                    if (quit || (until != null && until())) return true;
                    if (clock.Elapsed.TotalSeconds >= seconds) return false;
                    Thread.Sleep(5);
                }
            }
            finally
            {
                IsRunning = false;
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        internal static void Quit() => quit = true;

        internal static void Add(MonoBehaviour behaviour)
        {
            lock (behaviours) behaviours.Add(behaviour);
            Send(behaviour, "Awake");
        }

        static void Frame()
        {
            for (int n = posts.Count; n > 0 && posts.TryDequeue(out var post); n--)
            {
                try { post.Item1(post.Item2); }
                catch (Exception e) { Debug.LogError(e); }
            }
            MonoBehaviour[] live;
            lock (behaviours) live = behaviours.ToArray();
            foreach (var behaviour in live)
            {
                if (started.Add(behaviour)) Send(behaviour, "Start");
                Send(behaviour, "Update");
            }
        }

        static void Send(MonoBehaviour behaviour, string message)
        {
            try { behaviour.GetType().GetMethod(message, Messages, null, Type.EmptyTypes, null)?.Invoke(behaviour, null); }
            catch (TargetInvocationException e) { Debug.LogError(e.InnerException); }
        }

        sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => posts.Enqueue((d, state));
        }
    }
}
