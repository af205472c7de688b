/*
 * Checks that selected objects and their owner, set through Helpers for a registered task, read
 * back unchanged.
 */
using NationalInstruments.SignalExpress.API;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public class HelpersTests
{
    [Fact]
    public void SelectedObjectsRoundTrip()
    {
        // The task goes into the static shared manager, so it stays registered after this test
        // ends.
        TaskManager.Manager.AddTask(1, new mxwTask());
        object owner = new object();
        Helpers.SetSelectedObjects(1, new object[] { "a", "b" }, owner);
        object[] objects;
        object got;
        Helpers.GetSelectedObjects(1, out objects, out got);
        Assert.Equal(new object[] { "a", "b" }, objects);
        Assert.Same(owner, got);
        // Handle 2 was never registered, so the test expects no objects back.
        Helpers.GetSelectedObjects(2, out objects, out got);
        Assert.Null(objects);
    }
}
