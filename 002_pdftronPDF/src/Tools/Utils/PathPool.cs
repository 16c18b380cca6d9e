/*
 * Exposes to managed code a Java object, reached through the static Instance property, that hands
 * out Android Path objects with Obtain and takes them back with Recycle or discards them with
 * Clear. There are three Recycle overloads: one path, a list of paths, and an int count. Every
 * method forwards to Java through JNI, so any pooling rules are on the Java side. Clear, Obtain
 * and each Recycle overload are paired with a cached handler delegate and a static n_ method so
 * that a managed override receives Java's calls. Length is a C# const, so its value is copied into
 * calling assemblies at build time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PathPool", DoNotGenerateAcw=true)]
	public class PathPool : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/field[@name='length']"
		[Register ("length")]
		public const int Length = (int) 4096;

		/// <summary>
		/// Cached callback for clear; created at most once by GetClearHandler.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		/// <summary>
		/// Named by Clear's Register attribute, so it is only used when a managed subclass
		/// overrides Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the five virtual methods has its own cached delegate; the field names encode the
		/// Java signature so that the overloads do not collide.
		/// </summary>
		static Delegate? cb_obtain_Obtain_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetObtainHandler ()
		{
			if (cb_obtain_Obtain_Landroid_graphics_Path_ == null)
				cb_obtain_Obtain_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Obtain);
			return cb_obtain_Obtain_Landroid_graphics_Path_;
		}

		/// <summary>
		/// The Func returns an IntPtr because obtain returns an object to Java.
		/// </summary>
		static IntPtr n_Obtain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's Path into a new local reference that the Java caller then
			// owns; a null result becomes a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.Obtain ());
		}
#pragma warning restore 0169

		static Delegate? cb_recycle_Recycle_Landroid_graphics_Path__V;
#pragma warning disable 0169
		static Delegate GetRecycle_Landroid_graphics_Path_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_graphics_Path__V == null)
				cb_recycle_Recycle_Landroid_graphics_Path__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Landroid_graphics_Path_);
			return cb_recycle_Recycle_Landroid_graphics_Path__V;
		}

		static void n_Recycle_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path handle belongs to the caller, so DoNotTransfer keeps the wrapper from
			// releasing it.
			var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle (path);
		}
#pragma warning restore 0169

		static Delegate? cb_recycle_Recycle_I_V;
#pragma warning disable 0169
		static Delegate GetRecycle_IHandler ()
		{
			if (cb_recycle_Recycle_I_V == null)
				cb_recycle_Recycle_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Recycle_I);
			return cb_recycle_Recycle_I_V;
		}

		/// <summary>
		/// The count is a plain int, so no peer lookup is needed for it.
		/// </summary>
		static void n_Recycle_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle (count);
		}
#pragma warning restore 0169

		static Delegate? cb_recycle_Recycle_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetRecycle_Ljava_util_List_Handler ()
		{
			if (cb_recycle_Recycle_Ljava_util_List__V == null)
				cb_recycle_Recycle_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_util_List_);
			return cb_recycle_Recycle_Ljava_util_List__V;
		}

		/// <summary>
		/// Receives the Java list of paths from Java when a managed subclass overrides the list
		/// overload.
		/// </summary>
		static void n_Recycle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList view over the Java list without taking ownership
			// of its reference.
			var paths = global::Android.Runtime.JavaList<global::Android.Graphics.Path>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle (paths);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, so managed code gets instances from Instance or by
		/// wrapping existing Java references.
		/// </summary>
		protected PathPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::pdftron.PDF.Tools.Utils.PathPool? Instance {
			// Each read calls getInstance on Java. GetObject returns the managed peer already
			// registered for that Java object when there is one, otherwise a new wrapper.
			[Register ("getInstance", "()Lcom/pdftron/pdf/utils/PathPool;", "")]
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/PathPool;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PathPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Type-wide cache of JNI IDs, keyed by the name.signature strings below; the signature
		/// part is what tells the three recycle overloads apart.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/PathPool", typeof (PathPool));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			const string __id = "clear.()V";
			// Passes no arguments; virtual dispatch reaches the Java body unless Java or a managed
			// subclass overrides it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Landroid/graphics/Path;", "GetObtainHandler")]
		public unsafe virtual global::Android.Graphics.Path? Obtain ()
		{
			const string __id = "obtain.()Landroid/graphics/Path;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference; a null Path from Java
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
		[Register ("recycle", "(Landroid/graphics/Path;)V", "GetRecycle_Landroid_graphics_Path_Handler")]
		public unsafe virtual void Recycle (global::Android.Graphics.Path? path)
		{
			const string __id = "recycle.(Landroid/graphics/Path;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null path is passed to Java as null.
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the path's wrapper alive until Java returns, because only its raw handle
				// was passed.
				GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recycle", "(I)V", "GetRecycle_IHandler")]
		public unsafe virtual void Recycle (int count)
		{
			const string __id = "recycle.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// "(I)V" in the id is what selects this int overload over the Path overload of the
			// same name.
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PathPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("recycle", "(Ljava/util/List;)V", "GetRecycle_Ljava_util_List_Handler")]
		public unsafe virtual void Recycle (global::System.Collections.Generic.IList<global::Android.Graphics.Path>? paths)
		{
			const string __id = "recycle.(Ljava/util/List;)V";
			// Produces a local JNI handle for a java.util.List built from the managed list; null
			// gives a zero handle.
			var native_paths = global::Android.Runtime.JavaList<global::Android.Graphics.Path>.ToLocalJniHandle (paths);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paths);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if Java throws, then keeps the managed list
				// alive until after the call.
				JNIEnv.DeleteLocalRef (native_paths);
				GC.KeepAlive (paths);
			}
		}

	}
}
