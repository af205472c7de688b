/*
 * Reads or replaces the selected objects, and their owner, in the property grid of the task with a
 * given numeric handle. Each method first looks up the task through the task manager, then that
 * task's grid. If either lookup returns null, it reports a debug failure through the message sink
 * and changes nothing.
 */
using System;

namespace NationalInstruments.SignalExpress.API
{
    public class Helpers
    {
        public static void SetSelectedObjects(long task, object[] objects, object owner)
        {
            // The handle resolves to a task only if the task manager returns one; null stops here.
            Plugins.mxwTask t = Plugins.TaskManager.Manager.GetTask(task);
            if(t != null)
            {
                Plugins.mxwPropertyGrid grid = Plugins.mxwPropertyGrid.GetPropertyGrid(t);
                if(grid != null)
                    grid.SetSelectedObjects(null, objects, false, owner);
                else
                    Shared.MessageSink.Sink.DebugFail(null,"Could not get grid for SetSelectedObjects");
            }
            else
                Shared.MessageSink.Sink.DebugFail(null,"Could not get task for SetSelectedObjects");
        }

        public static void GetSelectedObjects(long task, out object[] objects, out object owner)
        {
            // Both outputs are cleared first, so a failed lookup hands back null for each.
            objects = null;
            owner = null;

            Plugins.mxwTask t = Plugins.TaskManager.Manager.GetTask(task);
            if(t != null)
            {
                Plugins.mxwPropertyGrid grid = Plugins.mxwPropertyGrid.GetPropertyGrid(t);
                if(grid != null)
                {
                    objects = grid.SelectedObjects;
                    owner = grid.CurrentOwner;
                }
                else
                    Shared.MessageSink.Sink.DebugFail(null,"Could not get grid for GetSelectedObjects");
            }
            else
                Shared.MessageSink.Sink.DebugFail(null,"Could not get task for GetSelectedObjects");
        }

        /// <summary>
        /// Main has an empty body; STAThread puts the entry thread in a single-threaded COM
        /// apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
        }
    }
}
