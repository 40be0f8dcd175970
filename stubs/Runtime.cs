// Stand-in for the Android runtime (Mono.Android, Java.Interop): a handle is a GCHandle to the "Java" object.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {
    public class RegisterAttribute : Attribute {
        public RegisterAttribute (string name, string signature = null, string connector = null) {}
        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

    public class XAPeerMembers : Java.Interop.JniPeerMembers {
        /// <summary>
        /// The JNI type name is ignored in this stub, unlike Mono.Android, which uses it to find
        /// the Java class.
        /// </summary>
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (managedPeerType) {}
    }
}

namespace Android.Views {
    public class View {
        public interface IOnTouchListener {}
    }
}

namespace Java.Interop {
    public unsafe class JniPeerMembers (Type managedPeerType) {
        public Type ManagedPeerType => managedPeerType;
        public JniPeerMembers InstanceMethods => this;

        public void InvokeAbstractVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

        public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
            => new JniObjectReference { Handle = Invoke (encodedMember, self, parameters) is object result ? GCHandle.ToIntPtr (GCHandle.Alloc (result)) : IntPtr.Zero };

        static object Invoke (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
        {
            var target = GCHandle.FromIntPtr (self.Handle).Target;
            // Only the text before the first dot picks the method and the JNI signature after it
            // is dropped, unlike Java.Interop, which resolves the method by name and signature.
            var method = target.GetType ().GetMethod (encodedMember.Split ('.') [0]);
            return method.Invoke (target, Array.ConvertAll (method.GetParameters (), p => (object) parameters [p.Position].Int));
        }
    }

    public struct JniArgumentValue (int value) { public int Int = value; }

    public struct JniObjectReference { public IntPtr Handle; }
}

namespace Java.Lang {
    public class Object {
        public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; }
        public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
        protected virtual Type ThresholdType => null;

        public static T GetObject<T> (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class
            => handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (handle).Target as T
                ?? (T) Activator.CreateInstance (typeof (T).Assembly.GetType (typeof (T).FullName + "Invoker"), handle, transfer);
    }
}
