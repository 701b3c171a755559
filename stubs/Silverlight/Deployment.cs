// Stand-in for Silverlight's System.Windows.Deployment and its UI dispatcher: actions are queued
// and run one at a time, in order, on one dispatcher thread. As in Silverlight, asynchronous calls
// started on that thread complete on it.
using System.Collections.Concurrent;
using System.Threading;

namespace System.Windows
{
    public class Deployment
    {
        private static readonly Deployment current = new Deployment();

        public static Deployment Current { get { return current; } }

        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }

    public class Dispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        public Dispatcher()
        {
            var thread = new Thread(Run) { IsBackground = true, Name = "Dispatcher" };
            thread.Start();
        }

        /// <summary>
        /// Queues the action and returns at once.
        /// </summary>
        public void BeginInvoke(Action action)
        {
            queue.Add(action);
        }

        private void Run()
        {
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    // Silverlight hands an unhandled error to the application; here it is
                    // reported and the dispatcher goes on.
                    Console.Error.WriteLine("Unhandled error on the dispatcher: " + ex);
                }
            }
        }
    }

    public class DispatcherSynchronizationContext : SynchronizationContext
    {
        private readonly Dispatcher dispatcher;

        public DispatcherSynchronizationContext(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            dispatcher.BeginInvoke(() => d(state));
        }
    }
}
