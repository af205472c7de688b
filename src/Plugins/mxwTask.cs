/*
 * A task object that owns its own property grid, created with it.
 */
namespace NationalInstruments.SignalExpress.Plugins
{
    public class mxwTask
    {
        public mxwPropertyGrid Grid = new mxwPropertyGrid();
    }
}
