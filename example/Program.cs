#:project ../src/Grid.csproj
// Does the runtime's part: gives a Java row view a managed peer through its handle.
using System.Reflection;
using System.Runtime.InteropServices;
using DevExpress.Android.Grid.Views;

var java = new JavaRowView ();
var row = Java.Lang.Object.GetObject<GridRowViewBase> (GCHandle.ToIntPtr (GCHandle.Alloc (java)), Android.Runtime.JniHandleOwnership.DoNotTransfer);
row.UpdateContent ();
row.LayoutChildren ();
var listener = typeof (GridRowViewBase).GetMethod ("GetTouchListener", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke (row, new object [] { 2 });
Console.WriteLine ($"{row.GetType ().Name}: updates {java.Updates}, layouts {java.Layouts}, listener {listener}");
