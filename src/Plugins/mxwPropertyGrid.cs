/*
 * A property grid that also remembers which object owns its current selection, set together with
 * the selected objects.
 */
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public class mxwPropertyGrid : PropertyGrid
    {
        public object CurrentOwner;

        public static mxwPropertyGrid GetPropertyGrid(mxwTask task)
        {
            // A null task throws NullReferenceException here.
            return task.Grid;
        }

        public void SetSelectedObjects(object sender, object[] objects, bool refresh, object owner)
        {
            SelectedObjects = objects;
            CurrentOwner = owner;
        }
    }
}
