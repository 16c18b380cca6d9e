/*
 * Wraps a Java object that stores a page number for cached free text content and exposes four
 * string constants copied from the Java class. PageNum has no managed backing storage, so every
 * read and write is one JNI field access through the shared _members table. That access goes to
 * the Java object created by the parameterless constructor or wrapped by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model
{
    /// <summary>
    /// Holds cached free text annotation content together with the page number it belongs to.
    /// </summary>
    [global::Android.Runtime.Register ("com/pdftron/pdf/model/FreeTextCacheStruct", DoNotGenerateAcw=true)]
    public class FreeTextCacheStruct : global::Java.Lang.Object {

        /// <summary>
        /// These constants are compiled into callers as literals and are never read from Java at
        /// run time; if the Java values change, they must be edited to match and the callers
        /// rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("CONTENTS")]
        public const string Contents = (string) "contents";

        [global::Android.Runtime.Register ("TARGET_POINT")]
        public const string TargetPoint = (string) "targetPoint";

        [global::Android.Runtime.Register ("X")]
        public const string X = (string) "x";

        [global::Android.Runtime.Register ("Y")]
        public const string Y = (string) "y";

        /// <summary>
        /// Binds the Java field pageNum directly rather than through getter and setter methods.
        /// 'pageNum.I' is the field name plus the JNI type int, and a mismatch only fails on first
        /// access.
        /// </summary>
        [global::Android.Runtime.Register ("pageNum")]
        public int PageNum {
            get {
                // Reads the current Java value every time, so it reflects changes made by Java
                // code.
                return _members.InstanceFields.GetInt32Value ("pageNum.I", this);
            }
            set {
                // Writes the int unchanged. There is no range check here, so zero or negative page
                // numbers are stored as given.
                _members.InstanceFields.SetValue ("pageNum.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FreeTextCacheStruct']/constructor[@name='FreeTextCacheStruct' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FreeTextCacheStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the runtime is building this peer for a Java object that
            // already exists, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // There are no arguments, so null replaces the argument array. SetHandle between the
            // two steps binds the new object before construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Member table for the FreeTextCacheStruct Java class; it resolves and caches the pageNum
        /// field ID that PageNum uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/FreeTextCacheStruct", typeof (FreeTextCacheStruct));

        /// <summary>
        /// Gives the base class this table, so inherited calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        protected FreeTextCacheStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Java class reference held by _members, exposed to other code in the assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static IntPtr class_ref {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
