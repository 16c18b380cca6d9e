/*
 * Wraps a Java dialog fragment class so managed code can create it, choose its mode and receive
 * its listener callbacks. Instances come from the NewInstance overloads, which call the Java
 * static factory through JNI and wrap the returned reference. A listener reaches Java in one of
 * two ways: directly through SetSimpleDatePickerListener, or through the four C# events, which
 * share one implementor object held weakly in a single field and passed to that same setter. Java
 * calls on the listener arrive either as typed events with EventArgs, via the implementor, or
 * through the Invoker's static n_ methods into managed implementations, while the Invoker's public
 * methods call back into Java-implemented listeners.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Dialog
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment", DoNotGenerateAcw=true)]
	public partial class SimpleDateTimePickerFragment : global::AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// Register ties this constant to the Java field of the same name; because it is a C#
		/// const, its value is copied into calling assemblies at build time, so a change here
		/// reaches callers only when they are rebuilt.
		/// </summary>
		[Register ("BUNDLE_ALLOW_ENTER_VALUE")]
		public const string BundleAllowEnterValue = "SimpleDateTimePicker_allow_enter_value";

		/// <summary>
		/// Same Register and const rules as the key above, used for the Bundle entry that holds the
		/// mode.
		/// </summary>
		[Register ("BUNDLE_MODE")]
		public const string BundleMode = "SimpleDateTimePicker_mode";

		/// <summary>
		/// ModeDate (0) and ModeTime (1) are the only two values named in the IntDef attribute on
		/// NewInstance's mode parameter.
		/// </summary>
		[Register ("MODE_DATE")]
		public const int ModeDate = 0;

		[Register ("MODE_TIME")]
		public const int ModeTime = 1;

		/// <summary>
		/// Shared JNI lookup table for the Java class; every property and call below resolves its
		/// class handle or method ID through it, keyed by the name-and-signature strings in each
		/// __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment", typeof (SimpleDateTimePickerFragment));

		/// <summary>
		/// Declared with new so it hides the same-named member of the base binding and returns this
		/// class's handle instead of the DialogFragment one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets base-class code look up methods on this Java class
		/// rather than on DialogFragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
		/// managed type this binding level covers.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; GetObject in NewInstance relies
		/// on a constructor of this shape, and transfer says whether ownership of the handle passes
		/// to the new wrapper.
		/// </summary>
		protected SimpleDateTimePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleDateTimePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType() so a managed subclass gets its own registered
			// Java class; SetHandle must run before FinishCreateInstance, which is handed this and
			// needs its handle, and TransferLocalRef makes this wrapper take over the local
			// reference.
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static newInstance(int) and wraps the result; for example
		/// NewInstance(ModeTime) puts 1 into the single argument slot. A null Java result yields
		/// null, which is why the return type is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(I)Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment? NewInstance ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Dialog.SimpleDateTimePickerFragment", Fields = new string [] { "ModeDate", "ModeTime" })] int mode)
		{
			// The id is the Java method name, a dot, then the JNI signature: (I) is one int
			// parameter and the part after it is the returned fragment class; it must match Java
			// exactly or the method lookup fails.
			const string __id = "newInstance.(I)Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// static call instead of leaving it open.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overload that adds a boolean; the signature (IZ) means int then boolean, so mode must
		/// stay in slot 0 and allowEnterValue in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(IZ)Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment? NewInstance ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Dialog.SimpleDateTimePickerFragment", Fields = new string [] { "ModeDate", "ModeTime" })] int mode, bool allowEnterValue)
		{
			const string __id = "newInstance.(IZ)Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (allowEnterValue);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate through which Java calls to setSimpleDatePickerListener can reach a
		/// managed override; it is built on first request and reused after that.
		/// </summary>
		static Delegate? cb_setSimpleDatePickerListener_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSimpleDatePickerListener; wraps n_ in a delegate
		/// whose parameters match n_'s (env, this, one reference) with no return value.
		/// </summary>
		static Delegate GetSetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener_Handler ()
		{
			if (cb_setSimpleDatePickerListener_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener__V == null)
				cb_setSimpleDatePickerListener_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener_);
			return cb_setSimpleDatePickerListener_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener__V;
		}

		/// <summary>
		/// Turns the raw JNI handles back into managed objects with DoNotTransfer, since those
		/// references belong to the incoming JNI call, then calls the virtual method so any managed
		/// override runs. The listener stays null when Java passed null.
		/// </summary>
		static void n_SetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSimpleDatePickerListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSimpleDatePickerListener", "(Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment$SimpleDatePickerListener;)V", "GetSetSimpleDatePickerListener_Lcom_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener_Handler")]
		public virtual unsafe void SetSimpleDatePickerListener (global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener? listener)
		{
			const string __id = "setSimpleDatePickerListener.(Lcom/pdftron/pdf/dialog/SimpleDateTimePickerFragment$SimpleDatePickerListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so its
				// handle cannot be released while the call is still using it.
				GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// Weak reference to the single implementor shared by all four events; EventHelper creates
		/// and installs a new one when this is empty or its target is gone, and clears it when the
		/// last handler is removed.
		/// </summary>
		WeakReference? weak_implementor_SetSimpleDatePickerListener;

		/// <summary>
		/// Adding a handler first ensures the shared implementor exists and has been passed to
		/// SetSimpleDatePickerListener, then appends to OnClearHandler. Removing checks __IsEmpty
		/// afterward, and only when all four handler fields are null does it call
		/// SetSimpleDatePickerListener(null).
		/// </summary>
		public event EventHandler Clear {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						__CreateISimpleDatePickerListenerImplementor,
						SetSimpleDatePickerListener,
						__h => __h.OnClearHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor.__IsEmpty,
						__v => SetSimpleDatePickerListener (null),
						__h => __h.OnClearHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove path as Clear; handlers receive DateSetEventArgs built from the
		/// view, year, month and day exactly as Java passed them. For example, with DateSet and
		/// Dismiss both subscribed, removing DateSet keeps the Java listener because Dismiss still
		/// has a handler.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DateSetEventArgs> DateSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						__CreateISimpleDatePickerListenerImplementor,
						SetSimpleDatePickerListener,
						__h => __h.OnDateSetHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor.__IsEmpty,
						__v => SetSimpleDatePickerListener (null),
						__h => __h.OnDateSetHandler -= value);
			}
		}

		/// <summary>
		/// Same path as Clear; DismissEventArgs carries the two flags in the order Java passed
		/// them.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DismissEventArgs> Dismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						__CreateISimpleDatePickerListenerImplementor,
						SetSimpleDatePickerListener,
						__h => __h.OnDismissHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor.__IsEmpty,
						__v => SetSimpleDatePickerListener (null),
						__h => __h.OnDismissHandler -= value);
			}
		}

		/// <summary>
		/// Same path as Clear; TimeSetEventArgs carries the view, hourOfDay and minute unchanged.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.TimeSetEventArgs> TimeSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						__CreateISimpleDatePickerListenerImplementor,
						SetSimpleDatePickerListener,
						__h => __h.OnTimeSetHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor>(
						ref weak_implementor_SetSimpleDatePickerListener,
						global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor.__IsEmpty,
						__v => SetSimpleDatePickerListener (null),
						__h => __h.OnTimeSetHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as the sender, so every event raised through the implementor reports this
		/// fragment as its sender.
		/// </summary>
		private global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor __CreateISimpleDatePickerListenerImplementor ()
		{
			return new global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor (this);
		}

		// The IntDef annotation of the dialog modes; its Invoker follows.
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", "", "pdftron.PDF.Dialog.SimpleDateTimePickerFragment/IDialogModeInvoker")]
		public interface IDialogMode : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Wraps a Java object that implements the DialogMode annotation; each method below calls
		/// Java through the java/lang/annotation/Annotation table, because annotationType, equals,
		/// hashCode and toString are declared on that interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", DoNotGenerateAcw=true)]
		internal class IDialogModeInvoker : global::Java.Lang.Object, IDialogMode {

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", typeof (IDialogModeInvoker));

			/// <summary>
			/// Serves the class handle and peer-member properties of this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_DialogMode = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", typeof (IDialogModeInvoker));

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", typeof (IDialogModeInvoker));

			/// <summary>
			/// Bound to java/lang/annotation/Annotation; all four method calls in this class
			/// resolve their IDs here.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDialogModeInvoker));

			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", typeof (IDialogModeInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_DialogMode.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_DialogMode; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_DialogMode.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_DialogMode.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java DialogMode reference has to be surfaced as a managed
			/// IDialogMode.
			/// </summary>
			public IDialogModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the annotationType callback delegate once and then returns the cached one.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed IDialogMode for the Java this and returns a
			/// new local reference to its Class, which JNI hands back to the Java caller.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// InvokeAbstractObjectMethod is used because annotationType is an interface method
			/// with no base implementation to call directly; the returned local reference is taken
			/// over by the wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				// Caches the equals callback delegate after the first request.
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// The argument is wrapped without taking ownership and may be null; the result is the
			/// managed Equals of the object Java called on.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// A null argument is passed to Java as IntPtr.Zero; the equality test itself is
			/// decided by Java's equals.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj alive until Java has finished using its handle.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				// Caches the hashCode callback delegate after the first request.
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// An int needs no handle conversion, so the managed result is returned to Java as is.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared without override, so it hides rather than overrides the inherited
			/// GetHashCode; calls made through this class's type reach Java hashCode.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				// Caches the toString callback delegate after the first request.
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// JNIEnv.NewString builds a Java string from the managed result so it can be returned
			/// as a JNI reference.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.IDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// GetString converts the returned Java string and, through TransferLocalRef, takes
			/// over its local reference; a null Java string gives null.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface: its public methods forward
		/// each call to Java. The static n_ methods handle the opposite direction, reaching the
		/// managed object Java called on.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$SimpleDatePickerListener", DoNotGenerateAcw=true)]
		internal class ISimpleDatePickerListenerInvoker : global::Java.Lang.Object, ISimpleDatePickerListener {

			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener = new XAPeerMembers ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$SimpleDatePickerListener", typeof (ISimpleDatePickerListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java listener reference as ISimpleDatePickerListener.
			/// </summary>
			public ISimpleDatePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onClear_OnClear_V;
#pragma warning disable 0169
			/// <summary>
			/// Named with the assembly in the Register attribute on
			/// ISimpleDatePickerListener.OnClear; builds its delegate once and reuses it.
			/// </summary>
			static Delegate GetOnClearHandler ()
			{
				if (cb_onClear_OnClear_V == null)
					cb_onClear_OnClear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClear);
				return cb_onClear_OnClear_V;
			}

			/// <summary>
			/// Java-to-managed path for onClear: finds the managed listener for the Java this and
			/// calls its OnClear.
			/// </summary>
			static void n_OnClear (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onClear, which takes no arguments, so no argument array is needed.
			/// </summary>
			public unsafe void OnClear ()
			{
				const string __id = "onClear.()V";
				_members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onDateSet_OnDateSet_Landroid_widget_DatePicker_III_V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the onDateSet delegate after the first request.
			/// </summary>
			static Delegate GetOnDateSet_Landroid_widget_DatePicker_IIIHandler ()
			{
				if (cb_onDateSet_OnDateSet_Landroid_widget_DatePicker_III_V == null)
					cb_onDateSet_OnDateSet_Landroid_widget_DatePicker_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDateSet_Landroid_widget_DatePicker_III);
				return cb_onDateSet_OnDateSet_Landroid_widget_DatePicker_III_V;
			}

			/// <summary>
			/// The view is wrapped without taking ownership, and the three ints pass through with
			/// no conversion, so month arrives in whatever form Java sent it.
			/// </summary>
			static void n_OnDateSet_Landroid_widget_DatePicker_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int day)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Widget.DatePicker view = global::Java.Lang.Object.GetObject<global::Android.Widget.DatePicker> (native_view, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDateSet (view, year, month, day);
			}
#pragma warning restore 0169

			/// <summary>
			/// The four argument slots follow the signature (DatePicker, int, int, int) in order; a
			/// null view is sent as IntPtr.Zero.
			/// </summary>
			public unsafe void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int day)
			{
				const string __id = "onDateSet.(Landroid/widget/DatePicker;III)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (year);
					__args [2] = new JniArgumentValue (month);
					__args [3] = new JniArgumentValue (day);
					_members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (view);
				}
			}

			static Delegate? cb_onDismiss_OnDismiss_ZZ_V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the onDismiss delegate after the first request.
			/// </summary>
			static Delegate GetOnDismiss_ZZHandler ()
			{
				if (cb_onDismiss_OnDismiss_ZZ_V == null)
					cb_onDismiss_OnDismiss_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnDismiss_ZZ);
				return cb_onDismiss_OnDismiss_ZZ_V;
			}

			/// <summary>
			/// Both booleans arrive already converted to C# bool and are forwarded in the same
			/// order.
			/// </summary>
			static void n_OnDismiss_ZZ (IntPtr jnienv, IntPtr native__this, bool manuallyEnterValue, bool dismissedWithNoSelection)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss (manuallyEnterValue, dismissedWithNoSelection);
			}
#pragma warning restore 0169

			/// <summary>
			/// Only primitive values are passed, so no try and KeepAlive are needed here, unlike
			/// the methods that pass a view.
			/// </summary>
			public unsafe void OnDismiss (bool manuallyEnterValue, bool dismissedWithNoSelection)
			{
				const string __id = "onDismiss.(ZZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (manuallyEnterValue);
				__args [1] = new JniArgumentValue (dismissedWithNoSelection);
				_members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onTimeSet_OnTimeSet_Landroid_widget_TimePicker_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the onTimeSet delegate after the first request.
			/// </summary>
			static Delegate GetOnTimeSet_Landroid_widget_TimePicker_IIHandler ()
			{
				if (cb_onTimeSet_OnTimeSet_Landroid_widget_TimePicker_II_V == null)
					cb_onTimeSet_OnTimeSet_Landroid_widget_TimePicker_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTimeSet_Landroid_widget_TimePicker_II);
				return cb_onTimeSet_OnTimeSet_Landroid_widget_TimePicker_II_V;
			}

			/// <summary>
			/// Same conversion as the date callback, with two ints, hourOfDay then minute.
			/// </summary>
			static void n_OnTimeSet_Landroid_widget_TimePicker_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int hourOfDay, int minute)
			{
				global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Widget.TimePicker view = global::Java.Lang.Object.GetObject<global::Android.Widget.TimePicker> (native_view, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTimeSet (view, hourOfDay, minute);
			}
#pragma warning restore 0169

			/// <summary>
			/// The three slots follow (TimePicker, int, int); KeepAlive in the finally block
			/// protects the view's handle during the call.
			/// </summary>
			public unsafe void OnTimeSet (global::Android.Widget.TimePicker? view, int hourOfDay, int minute)
			{
				const string __id = "onTimeSet.(Landroid/widget/TimePicker;II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (hourOfDay);
					__args [2] = new JniArgumentValue (minute);
					_members_com_pdftron_pdf_dialog_SimpleDateTimePickerFragment_SimpleDatePickerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (view);
				}
			}

		}

		/// <summary>
		/// The third Register argument names the Invoker type that the runtime uses when a Java
		/// object implementing this interface must be wrapped.
		/// </summary>
		[Register ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$SimpleDatePickerListener", "", "pdftron.PDF.Dialog.SimpleDateTimePickerFragment/ISimpleDatePickerListenerInvoker")]
		public interface ISimpleDatePickerListener : global::Android.Runtime.IJavaObject
		{

			/// <summary>
			/// Each Register gives the Java name, the JNI signature and "handler getter : type,
			/// assembly"; the assembly must be the one containing the Invoker, or connecting a
			/// managed implementation fails.
			/// </summary>
			[Register ("onClear", "()V", "GetOnClearHandler:pdftron.PDF.Dialog.SimpleDateTimePickerFragment/ISimpleDatePickerListenerInvoker, PDFViewCtrlTools")]
			void OnClear ();

			[global::Android.Runtime.Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "GetOnDateSet_Landroid_widget_DatePicker_IIIHandler:pdftron.PDF.Dialog.SimpleDateTimePickerFragment/ISimpleDatePickerListenerInvoker, PDFViewCtrlTools")]
			void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int day);

			/// <summary>
			/// The two flags reach implementations in this order: manuallyEnterValue first,
			/// dismissedWithNoSelection second.
			/// </summary>
			[Register ("onDismiss", "(ZZ)V", "GetOnDismiss_ZZHandler:pdftron.PDF.Dialog.SimpleDateTimePickerFragment/ISimpleDatePickerListenerInvoker, PDFViewCtrlTools")]
			void OnDismiss (bool manuallyEnterValue, bool dismissedWithNoSelection);

			[global::Android.Runtime.Register ("onTimeSet", "(Landroid/widget/TimePicker;II)V", "GetOnTimeSet_Landroid_widget_TimePicker_IIHandler:pdftron.PDF.Dialog.SimpleDateTimePickerFragment/ISimpleDatePickerListenerInvoker, PDFViewCtrlTools")]
			void OnTimeSet (global::Android.Widget.TimePicker? view, int hourOfDay, int minute);
		}

		/// <summary>
		/// Fields are set only in the constructor and exposed through getters alone, so handlers
		/// cannot change what other handlers of the same event see. View can be null.
		/// </summary>
		public class DateSetEventArgs : global::System.EventArgs {

			global::Android.Widget.DatePicker? view;
			int year;
			int month;
			int day;

			public DateSetEventArgs (global::Android.Widget.DatePicker? view, int year, int month, int day)
			{
				this.view = view;
				this.year = year;
				this.month = month;
				this.day = day;
			}

			public global::Android.Widget.DatePicker? View {
				get { return view; }
			}

			public int Year {
				get { return year; }
			}

			public int Month {
				get { return month; }
			}

			public int Day {
				get { return day; }
			}
		}

		/// <summary>
		/// Read-only pair of flags, built once for each dismiss callback.
		/// </summary>
		public class DismissEventArgs : global::System.EventArgs {

			bool manuallyEnterValue;
			bool dismissedWithNoSelection;

			public DismissEventArgs (bool manuallyEnterValue, bool dismissedWithNoSelection)
			{
				this.manuallyEnterValue = manuallyEnterValue;
				this.dismissedWithNoSelection = dismissedWithNoSelection;
			}

			public bool ManuallyEnterValue {
				get { return manuallyEnterValue; }
			}

			public bool DismissedWithNoSelection {
				get { return dismissedWithNoSelection; }
			}
		}

		/// <summary>
		/// Read-only holder for the time callback values; View can be null.
		/// </summary>
		public class TimeSetEventArgs : global::System.EventArgs {

			global::Android.Widget.TimePicker? view;
			int hourOfDay;
			int minute;

			public TimeSetEventArgs (global::Android.Widget.TimePicker? view, int hourOfDay, int minute)
			{
				this.view = view;
				this.hourOfDay = hourOfDay;
				this.minute = minute;
			}

			public global::Android.Widget.TimePicker? View {
				get { return view; }
			}

			public int HourOfDay {
				get { return hourOfDay; }
			}

			public int Minute {
				get { return minute; }
			}
		}

		/// <summary>
		/// A Java-callable class that implements the listener interface; Java sees it as an
		/// ordinary listener, and each call it receives is raised as the matching C# event on the
		/// fragment.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/SimpleDateTimePickerFragment_SimpleDatePickerListenerImplementor")]
		internal sealed class ISimpleDatePickerListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListener {
			/// <summary>
			/// The fragment supplied by __CreateISimpleDatePickerListenerImplementor; it is passed
			/// as sender to every event.
			/// </summary>
			object sender;
			/// <summary>
			/// Public so the EventHelper lambdas in the fragment's events can add and remove
			/// handlers; __IsEmpty checks all four fields.
			/// </summary>
			public EventHandler? OnClearHandler;
			public EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DateSetEventArgs>? OnDateSetHandler;
			public EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DismissEventArgs>? OnDismissHandler;
			public EventHandler<global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.TimeSetEventArgs>? OnTimeSetHandler;

			/// <summary>
			/// Creates its Java peer with the same start, set-handle and finish sequence as the
			/// fragment constructor, then records the sender.
			/// </summary>
			public unsafe ISimpleDatePickerListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// GetType() lets the runtime find the Java class registered for this type before
				// the ()V constructor runs.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// The handler is copied to a local first so a removal between the null check and the
			/// call cannot leave a null to invoke; with no subscribers nothing happens.
			/// </summary>
			public void OnClear ()
			{
				var __h = OnClearHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// A new DateSetEventArgs is built for each call, and only when there is a handler.
			/// </summary>
			public void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int day)
			{
				var __h = OnDateSetHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DateSetEventArgs (view, year, month, day));
			}

			/// <summary>
			/// Dismiss flags are wrapped in a new DismissEventArgs for each call.
			/// </summary>
			public void OnDismiss (bool manuallyEnterValue, bool dismissedWithNoSelection)
			{
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.DismissEventArgs (manuallyEnterValue, dismissedWithNoSelection));
			}

			/// <summary>
			/// A new TimeSetEventArgs is built for each call, and only when there is a handler.
			/// </summary>
			public void OnTimeSet (global::Android.Widget.TimePicker? view, int hourOfDay, int minute)
			{
				var __h = OnTimeSetHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.TimeSetEventArgs (view, hourOfDay, minute));
			}

			/// <summary>
			/// True only when all four handler fields are null; RemoveEventHandler uses it to
			/// decide whether to clear the Java listener. For example, if only TimeSet still has a
			/// handler, this returns false and the listener stays set.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Dialog.SimpleDateTimePickerFragment.ISimpleDatePickerListenerImplementor value)
			{
				return value.OnClearHandler == null && value.OnDateSetHandler == null && value.OnDismissHandler == null && value.OnTimeSetHandler == null;
			}
		}
	}
}
