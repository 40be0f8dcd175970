/*
 * Lets managed code use a Java grid row view whose concrete Java class has no managed binding, by
 * standing in as a concrete subclass of the abstract binding. Each abstract member forwards
 * through JNI to the Java method with the matching name and signature. All calls share the static
 * peer member table bound to the Java class name.
 */
namespace DevExpress.Android.Grid.Views {
    [global::Android.Runtime.RegisterAttribute("com/devexpress/dxgrid/views/GridRowViewBase", DoNotGenerateAcw=true)]
    internal class GridRowViewBaseInvoker : global::DevExpress.Android.Grid.Views.GridRowViewBase {
        /// <summary>
        /// Called by the runtime when it wraps an existing Java object; transfer says how the JNI
        /// reference in handle is taken over.
        /// </summary>
        public GridRowViewBaseInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// One table per type; it resolves and caches Java method IDs by name plus JNI signature
        /// for every call below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxgrid/views/GridRowViewBase", typeof (GridRowViewBaseInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.RegisterAttribute ("updateContent", "()V", "GetUpdateContentHandler")]
        public override unsafe void UpdateContent ()
        {
            // Dispatches virtually on the Java object, so its concrete subclass's override runs;
            // null means the method takes no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("updateContent.()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
        protected override unsafe global::Android.Views.View.IOnTouchListener GetTouchListener (int columnIndex)
        {
            // One argument slot, matching the single int parameter in the (I) signature.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
            // TransferLocalRef makes the returned wrapper take over the local reference JNI
            // returned, so it is not released separately here.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTouchListener.(I)Landroid/view/View$OnTouchListener;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
        public override unsafe void LayoutChildren ()
        {
            // Same forwarding pattern as UpdateContent, with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("layoutChildren.()V", this, null);
        }
    }
}
