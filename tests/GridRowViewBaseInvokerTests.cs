/*
 * Checks that a peer made by GetObject from a GCHandle to a JavaRowView passes each abstract
 * member on to that object, which counts the void calls and builds the listener.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using DevExpress.Android.Grid.Views;
using Xunit;

public class GridRowViewBaseInvokerTests {
    static GridRowViewBase Peer (JavaRowView java) => Java.Lang.Object.GetObject<GridRowViewBase> (GCHandle.ToIntPtr (GCHandle.Alloc (java)), Android.Runtime.JniHandleOwnership.DoNotTransfer);

    [Fact]
    public void UpdateContentAndLayoutChildrenRunTheJavaMethods ()
    {
        var java = new JavaRowView ();
        var row = Peer (java);
        row.UpdateContent ();
        row.LayoutChildren ();
        row.LayoutChildren ();
        // The handle's target is not a GridRowViewBase, so GetObject builds the type named after
        // it with Invoker appended.
        Assert.Equal ("GridRowViewBaseInvoker", row.GetType ().Name);
        // One update and two layouts show that each call reached the object exactly once.
        Assert.Equal ((1, 2), (java.Updates, java.Layouts));
    }

    [Fact]
    public void GetTouchListenerReturnsJavasListenerForTheColumn ()
    {
        var get = typeof (GridRowViewBase).GetMethod ("GetTouchListener", BindingFlags.NonPublic | BindingFlags.Instance);
        // TouchListener is a record, so Equal compares Column, which must come back as 3.
        Assert.Equal (new TouchListener (3), get.Invoke (Peer (new JavaRowView ()), new object [] { 3 }));
    }
}
