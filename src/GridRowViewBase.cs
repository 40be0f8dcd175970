namespace DevExpress.Android.Grid.Views {
    /// <summary>
    /// Binding of the abstract Java row view; its members run on the Java object.
    /// </summary>
    public abstract class GridRowViewBase : global::Java.Lang.Object {
        protected GridRowViewBase (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        public abstract void UpdateContent ();

        protected abstract global::Android.Views.View.IOnTouchListener GetTouchListener (int columnIndex);

        public abstract void LayoutChildren ();
    }
}
