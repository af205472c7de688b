/*
 * Keeps one shared registry that maps numeric task handles to mxwTask objects.
 */
using System.Collections;

namespace NationalInstruments.SignalExpress.Plugins
{
    public class TaskManager
    {
        public static TaskManager Manager = new TaskManager();
        private Hashtable tasks = new Hashtable();

        public void AddTask(long task, mxwTask t)
        {
            tasks[task] = t;
        }

        public mxwTask GetTask(long task)
        {
            // An unknown handle returns null, because Hashtable gives null for a missing key and
            // the cast passes it through.
            return (mxwTask)tasks[task];
        }
    }
}
