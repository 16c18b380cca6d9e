/*
 * Binds the Java add-page dialog fragment to C#, so managed code can create the dialog, preset its
 * page color, size and type, and react when pages or a new document are produced. The wrapper
 * methods pack their arguments into JNI values and invoke the Java member named by an __id string
 * through the shared _members table. Each n_ method runs the other way: it wraps raw JNI handles
 * as managed objects and calls the matching C# virtual, so subclass overrides run when Java calls
 * in. Three C# events sit on top of the three listener setters; when no live implementor exists,
 * adding a handler creates a nested implementor and registers it with Java through the setter, and
 * that implementor turns later Java callbacks into events. The nested PageColor, PageOrientation,
 * PageSize and PageType classes wrap Java enum constants read from static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AddPageDialogFragment", DoNotGenerateAcw=true)]
	public partial class AddPageDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Register ties this constant to the Java static field ADD_PAGE_DIALOG_TAG, but the value
		/// lives here. Being a C# const, its text is copied into any assembly that uses it at build
		/// time, so a change only reaches those callers once they are rebuilt. The string is used
		/// as written and is not derived from the field's name.
		/// </summary>
		[Register ("ADD_PAGE_DIALOG_TAG")]
		public const string AddPageDialogTag = "create_document_local_file";
		/// <summary>
		/// Cached delegate for the handleCtaPressed callback from Java. It stays null until
		/// GetHandleCtaPressedHandler first runs and is then reused, so the wrapper around
		/// n_HandleCtaPressed is normally built only once.
		/// </summary>
		static Delegate? cb_handleCtaPressed_HandleCtaPressed_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given as the third argument of
		/// HandleCtaPressed's Register attribute, so renaming it breaks the link between the Java
		/// method and n_HandleCtaPressed. The cast picks the marshal delegate type whose parameters
		/// match n_HandleCtaPressed: environment and receiver in, nothing returned.
		/// </summary>
		static Delegate GetHandleCtaPressedHandler ()
		{
			if (cb_handleCtaPressed_HandleCtaPressed_V == null)
				cb_handleCtaPressed_HandleCtaPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleCtaPressed);
			return cb_handleCtaPressed_HandleCtaPressed_V;
		}

		/// <summary>
		/// Runs when Java calls handleCtaPressed on an object whose class is a managed subclass.
		/// DoNotTransfer leaves the receiver reference with the Java caller, so the wrapper must
		/// not free it. Calling the C# virtual lets an override take the place of the Java body.
		/// </summary>
		static void n_HandleCtaPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleCtaPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/field[@name='PageColorStrings']"
		[Register ("PageColorStrings")]
		public static global::System.Collections.Generic.IList<int>? PageColorStrings {
			get {
				// The field id is the Java field name followed by its JNI type descriptor. "[I"
				// means int array, and the descriptor has to match the Java declaration for the
				// lookup to succeed.
				const string __id = "PageColorStrings.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference produced by GetObjectValue to the
				// returned list, which then owns releasing it. The caller receives the Java int
				// array wrapped as an IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PageColorStrings.[I";
				// ToLocalJniHandle builds a Java int array holding the elements of value and
				// returns a local reference that this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. Once the array is stored, the static field
					// holds its own reference to it, so dropping the local reference does not lose
					// the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/field[@name='PageColorValues']"
		[Register ("PageColorValues")]
		public static global::System.Collections.Generic.IList<int>? PageColorValues {
			// Uses the same read path as PageColorStrings, against the Java static field
			// PageColorValues with the same int array descriptor. The getter wraps the array it
			// reads and takes over that local reference.
			get {
				const string __id = "PageColorValues.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PageColorValues.[I";
				// Mirrors the PageColorStrings setter: a Java array is built from value and stored
				// in the field, and the temporary local reference is freed in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from _members, for code in this assembly
		/// that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java fragment that already exists, such as one a Java
		/// method returned. transfer states whether this wrapper takes over the incoming reference
		/// or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
		protected AddPageDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Creates a new Java fragment for a C# caller. The base call starts with no handle. The
		/// body then either keeps a handle the runtime has already attached, or makes the Java
		/// object itself in two steps.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1053:Ensure default constructors create an instance", Justification = "Required")]
		[Register (".ctor", "()V", "")]
		public unsafe AddPageDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime built
			// this managed peer for it. Making a second Java object then would leave two objects
			// for one peer, so the constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass is created as its
			// own Java counterpart class instead of as the plain Java fragment.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so the
			// peer is already bound if that constructor calls back into overridden methods.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='handleCtaPressed' and count(parameter)=0]"
		[Register ("handleCtaPressed", "()V", "GetHandleCtaPressedHandler")]
		public virtual unsafe void HandleCtaPressed ()
		{
			// InvokeVirtualVoidMethod dispatches virtually when the object is exactly this binding
			// type, and non-virtually for a managed subclass. This way an override that calls
			// base.HandleCtaPressed reaches the Java body instead of calling itself again through
			// Java.
			const string __id = "handleCtaPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment? NewInstance ()
		{
			const string __id = "newInstance.()Lcom/pdftron/pdf/controls/AddPageDialogFragment;";
			// Calls the Java static factory with no arguments; the fragment comes back as a local
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes over that local reference through TransferLocalRef and returns the
			// managed wrapper for the fragment.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("newInstance", "(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment? NewInstance (double lastPageWidth, double lastPageHeight)
		{
			// The "(DD)" signature takes two doubles, and the arguments are filled in that order:
			// width first, height second. Swapping them would reach Java swapped, with no error
			// raised here.
			const string __id = "newInstance.(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;";
			// stackalloc keeps the two-slot argument block on the stack, so it needs no freeing
			// and only lives for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lastPageWidth);
			__args [1] = new JniArgumentValue (lastPageHeight);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the setInitialPageColor callback delegate; it stays empty until its getter
		/// first runs.
		/// </summary>
		static Delegate? cb_setInitialPageColor_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in SetInitialPageColor's Register attribute, which is how the
		/// runtime finds it. The delegate type must match the shape of n_SetInitialPageColor: three
		/// handles in, one handle out.
		/// </summary>
		static Delegate GetSetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor_Handler ()
		{
			if (cb_setInitialPageColor_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ == null)
				cb_setInitialPageColor_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor_);
			return cb_setInitialPageColor_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
		}

		/// <summary>
		/// Java-to-managed path for setInitialPageColor. It wraps the receiver and the enum
		/// argument without taking their references and calls the C# virtual. It then turns the
		/// fragment that method returns into a new local reference, which is what Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_SetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialPageColor)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor> (native_initialPageColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetInitialPageColor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setInitialPageColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.PageColor']]"
		[Register ("setInitialPageColor", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "GetSetInitialPageColor_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageColor_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.AddPageDialogFragment? SetInitialPageColor (global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? initialPageColor)
		{
			try {
				const string __id = "setInitialPageColor.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color goes to Java as a zero handle, which JNI treats as null. Otherwise
				// only the raw handle of the enum wrapper crosses over.
				__args [0] = new JniArgumentValue (initialPageColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialPageColor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The fragment Java returns is wrapped with TransferLocalRef, so the wrapper owns
				// that local reference and later frees it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps initialPageColor reachable until the Java call has returned. Only its raw
				// handle was passed, so without this the collector could finalize the wrapper
				// mid-call and release the handle Java is using.
				GC.KeepAlive (initialPageColor);
			}
		}

		/// <summary>
		/// Cache for the setInitialPageSize callback delegate; it is filled on first request and
		/// reused from then on.
		/// </summary>
		static Delegate? cb_setInitialPageSize_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the third argument of SetInitialPageSize's Register attribute, so its name
		/// must stay in step with that string.
		/// </summary>
		static Delegate GetSetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize_Handler ()
		{
			if (cb_setInitialPageSize_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ == null)
				cb_setInitialPageSize_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize_);
			return cb_setInitialPageSize_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
		}

		/// <summary>
		/// Runs when Java calls setInitialPageSize on a managed subclass. The PageSize argument is
		/// wrapped without taking its reference, and the returned fragment becomes a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_SetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialPageSize)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (native_initialPageSize, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetInitialPageSize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setInitialPageSize' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.PageSize']]"
		[Register ("setInitialPageSize", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "GetSetInitialPageSize_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageSize_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.AddPageDialogFragment? SetInitialPageSize (global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? initialPageSize)
		{
			try {
				const string __id = "setInitialPageSize.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the page color, null becomes a zero handle and Java receives null.
				__args [0] = new JniArgumentValue (initialPageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialPageSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds initialPageSize alive until the Java method is done with its handle.
				GC.KeepAlive (initialPageSize);
			}
		}

		/// <summary>
		/// Cache for the setInitialPageType callback delegate, built lazily by the getter below.
		/// </summary>
		static Delegate? cb_setInitialPageType_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the connector string in SetInitialPageType's Register attribute. The
		/// delegate wraps n_SetInitialPageType, whose three handle parameters and handle result fix
		/// the marshal type used.
		/// </summary>
		static Delegate GetSetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType_Handler ()
		{
			if (cb_setInitialPageType_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ == null)
				cb_setInitialPageType_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType__Lcom_pdftron_pdf_controls_AddPageDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType_);
			return cb_setInitialPageType_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType__Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
		}

		/// <summary>
		/// Java calls to setInitialPageType on a managed subclass land here. The result of the C#
		/// virtual is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialPageType)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (native_initialPageType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetInitialPageType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setInitialPageType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.PageType']]"
		[Register ("setInitialPageType", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "GetSetInitialPageType_Lcom_pdftron_pdf_controls_AddPageDialogFragment_PageType_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.AddPageDialogFragment? SetInitialPageType (global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? initialPageType)
		{
			try {
				const string __id = "setInitialPageType.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;)Lcom/pdftron/pdf/controls/AddPageDialogFragment;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; any other value is cast to Java.Lang.Object to read
				// its handle.
				__args [0] = new JniArgumentValue (initialPageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialPageType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents initialPageType from being collected while Java still uses its handle.
				GC.KeepAlive (initialPageType);
			}
		}

		/// <summary>
		/// Cache for the setOnAddNewPagesListener callback delegate.
		/// </summary>
		static Delegate? cb_setOnAddNewPagesListener_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetOnAddNewPagesListener's Register attribute. It wraps a callback
		/// that returns nothing, matching the Java method's void result.
		/// </summary>
		static Delegate GetSetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener_Handler ()
		{
			if (cb_setOnAddNewPagesListener_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener__V == null)
				cb_setOnAddNewPagesListener_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener_);
			return cb_setOnAddNewPagesListener_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setOnAddNewPagesListener. GetObject returns the managed
		/// listener when the Java object belongs to one, and otherwise an invoker wrapping the Java
		/// listener, so the C# virtual receives something it can call either way.
		/// </summary>
		static void n_SetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAddNewPagesListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setOnAddNewPagesListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.OnAddNewPagesListener']]"
		[Register ("setOnAddNewPagesListener", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnAddNewPagesListener;)V", "GetSetOnAddNewPagesListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener_Handler")]
		public virtual unsafe void SetOnAddNewPagesListener (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener? listener)
		{
			// Both the AddNewPages event and direct callers use this setter. The event passes its
			// implementor when adding handlers, and passes null from its remove path once no
			// handler remains. A direct call with another listener therefore goes through the same
			// Java setter the event relies on.
			try {
				const string __id = "setOnAddNewPagesListener.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnAddNewPagesListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object, since the cast used to
				// read its handle throws InvalidCastException for any other IJavaObject
				// implementation. Null is sent as a zero handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java setter returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setOnCreateNewDocumentListener callback delegate.
		/// </summary>
		static Delegate? cb_setOnCreateNewDocumentListener_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnCreateNewDocumentListener, looked up by the name in its Register
		/// attribute.
		/// </summary>
		static Delegate GetSetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener_Handler ()
		{
			if (cb_setOnCreateNewDocumentListener_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener__V == null)
				cb_setOnCreateNewDocumentListener_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener_);
			return cb_setOnCreateNewDocumentListener_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener__V;
		}

		/// <summary>
		/// Runs when Java calls setOnCreateNewDocumentListener on a managed subclass. The listener
		/// handle is wrapped as a managed listener or an invoker before the C# virtual receives it.
		/// </summary>
		static void n_SetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCreateNewDocumentListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setOnCreateNewDocumentListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.OnCreateNewDocumentListener']]"
		[Register ("setOnCreateNewDocumentListener", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnCreateNewDocumentListener;)V", "GetSetOnCreateNewDocumentListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener_Handler")]
		public virtual unsafe void SetOnCreateNewDocumentListener (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener? listener)
		{
			// The CreateNewDocument event drives this setter: it registers its implementor when a
			// handler is added and passes null when the last one is removed.
			try {
				const string __id = "setOnCreateNewDocumentListener.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnCreateNewDocumentListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule as the other setters applies: a non-null listener must derive
				// from Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener alive for the duration of the Java call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setOnCtaPressedListener callback delegate.
		/// </summary>
		static Delegate? cb_setOnCtaPressedListener_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnCtaPressedListener; renaming it would break the string in that
		/// method's Register attribute.
		/// </summary>
		static Delegate GetSetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener_Handler ()
		{
			if (cb_setOnCtaPressedListener_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener__V == null)
				cb_setOnCtaPressedListener_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener_);
			return cb_setOnCtaPressedListener_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setOnCtaPressedListener. It wraps both handles without owning
		/// them and calls the C# virtual.
		/// </summary>
		static void n_SetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.AddPageDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCtaPressedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/method[@name='setOnCtaPressedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AddPageDialogFragment.OnCtaPressedListener']]"
		[Register ("setOnCtaPressedListener", "(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnCtaPressedListener;)V", "GetSetOnCtaPressedListener_Lcom_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener_Handler")]
		public virtual unsafe void SetOnCtaPressedListener (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener? listener)
		{
			// The CtaPressed event uses this setter the same way the other setters serve their
			// events, including the null it sends once no handler is left.
			try {
				const string __id = "setOnCtaPressedListener.(Lcom/pdftron/pdf/controls/AddPageDialogFragment$OnCtaPressedListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper must outlive the Java call that received its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lookup table for this class's Java members, keyed by the JNI class name. Every __id
		/// string in the fragment class is resolved against it, so the class name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment", typeof (AddPageDialogFragment));

		/// <summary>
		/// Hands _members to the runtime, so members of this type resolve through this class's
		/// table and not the base DialogFragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding.
		/// The runtime compares them with an object's actual type to tell the binding apart from
		/// managed subclasses.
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
		/// Adding a handler goes through EventHelper. It reuses the implementor held in
		/// weak_implementor_SetOnAddNewPagesListener while that is alive; otherwise it builds one
		/// with __CreateIOnAddNewPagesListenerImplementor and registers it through
		/// SetOnAddNewPagesListener. It then adds value to the implementor's Handler.
		/// </summary>
		public event EventHandler<AddNewPagesEventArgs> AddNewPages {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor>(
						ref weak_implementor_SetOnAddNewPagesListener,
						__CreateIOnAddNewPagesListenerImplementor,
						SetOnAddNewPagesListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty then finds no
				// handler left, the Java listener is cleared by passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor> (
						ref weak_implementor_SetOnAddNewPagesListener,
						global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor.__IsEmpty,
						__v => SetOnAddNewPagesListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as the sender that raised events report.
		/// </summary>
		global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor __CreateIOnAddNewPagesListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor (this);
		}
		/// <summary>
		/// Held weakly, so this field alone does not keep the implementor alive. If the implementor
		/// has been collected, the next added handler leads to a new one being created and
		/// registered.
		/// </summary>
		System.WeakReference? weak_implementor_SetOnAddNewPagesListener;


		/// <summary>
		/// Uses the same add and remove scheme as AddNewPages, built on
		/// SetOnCreateNewDocumentListener with its own implementor and weak reference.
		/// </summary>
		public event EventHandler<CreateNewDocumentEventArgs> CreateNewDocument {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor>(
						ref weak_implementor_SetOnCreateNewDocumentListener,
						__CreateIOnCreateNewDocumentListenerImplementor,
						SetOnCreateNewDocumentListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor> (
						ref weak_implementor_SetOnCreateNewDocumentListener,
						global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor.__IsEmpty,
						__v => SetOnCreateNewDocumentListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor __CreateIOnCreateNewDocumentListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor (this);
		}
		System.WeakReference? weak_implementor_SetOnCreateNewDocumentListener;


		/// <summary>
		/// Handlers of this event decide the boolean that Java's onCtaPressed receives, through the
		/// Handled flag on CtaPressedEventArgs. Registration follows the same scheme as the other
		/// two events.
		/// </summary>
		public event EventHandler<CtaPressedEventArgs> CtaPressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor>(
						ref weak_implementor_SetOnCtaPressedListener,
						__CreateIOnCtaPressedListenerImplementor,
						SetOnCtaPressedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor> (
						ref weak_implementor_SetOnCtaPressedListener,
						global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor.__IsEmpty,
						__v => SetOnCtaPressedListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor __CreateIOnCtaPressedListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the CtaPressed implementor. When it no longer resolves, adding a
		/// handler creates and registers a fresh one.
		/// </summary>
		System.WeakReference? weak_implementor_SetOnCtaPressedListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnAddNewPagesListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnAddNewPagesListener", "", "pdftron.PDF.Controls.AddPageDialogFragment/IOnAddNewPagesListenerInvoker")]
		public interface IOnAddNewPagesListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector string points at the handler getter inside
			/// IOnAddNewPagesListenerInvoker. That is how Java calls to onAddNewPages reach a
			/// managed implementation such as IOnAddNewPagesListenerImplementor.
			/// </summary>
			[Register ("onAddNewPages", "([Lcom/pdftron/pdf/Page;)V", "GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler:pdftron.PDF.Controls.AddPageDialogFragment/IOnAddNewPagesListenerInvoker, PDFViewCtrlTools")]
			void OnAddNewPages (global::ixratra.PDF.Page[] pages);
		}

		/// <summary>
		/// Registered under its own Java class name. That Java class implements the listener
		/// interface and forwards onAddNewPages to this object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AddPageDialogFragment_OnAddNewPagesListenerImplementor")]
		internal sealed class IOnAddNewPagesListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener {

			/// <summary>
			/// The object handed to handlers as sender. It is set only when the constructor creates
			/// the Java object, so if a handle already exists, the early return leaves it null.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate grown and shrunk by the event accessors. Null means no handler,
			/// which is what __IsEmpty checks.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.AddNewPagesEventArgs>? Handler;

			/// <summary>
			/// Creates the Java side of the implementor with the same start, bind and finish steps
			/// as the fragment's default constructor.
			/// </summary>
			public unsafe IOnAddNewPagesListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnAddNewPages (global::ixratra.PDF.Page[] pages)
			{
				// Handler is read once into a local, so a handler removed on another thread
				// between the check and the call cannot make the call hit null.
				var __h = Handler;
				if (__h != null) {
					__h (sender, new global::pdftron.PDF.Controls.AddPageDialogFragment.AddNewPagesEventArgs (pages));
				}
			}
			/// <summary>
			/// Called by EventHelper after a removal; returning true here makes the remove accessor
			/// clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the pages array as passed in, and Pages hands back that same array. Element
		/// changes a handler makes are therefore seen by whoever raised the event.
		/// </summary>
		public class AddNewPagesEventArgs : global::System.EventArgs {

			public AddNewPagesEventArgs (global::ixratra.PDF.Page[] pages)
			{
				this.pages = pages;
			}

			global::ixratra.PDF.Page[] pages;
			public global::ixratra.PDF.Page[] Pages {
				get { return pages; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnCreateNewDocumentListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCreateNewDocumentListener", "", "pdftron.PDF.Controls.AddPageDialogFragment/IOnCreateNewDocumentListenerInvoker")]
		public interface IOnCreateNewDocumentListener : IJavaObject, IDisposable {
			/// <summary>
			/// Connector for onCreateNewDocument, located in IOnCreateNewDocumentListenerInvoker,
			/// so Java calls to a managed implementation go through its n_ method.
			/// </summary>
			[Register ("onCreateNewDocument", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "GetOnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Handler:pdftron.PDF.Controls.AddPageDialogFragment/IOnCreateNewDocumentListenerInvoker, PDFViewCtrlTools")]
			void OnCreateNewDocument (global::ixratra.PDF.PDFDoc pdfDoc, string title);
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AddPageDialogFragment_OnCreateNewDocumentListenerImplementor")]
		internal sealed class IOnCreateNewDocumentListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener {

			/// <summary>
			/// Sender for raised events; it is the fragment when made by the event factory, and is
			/// left null if the constructor returns early.
			/// </summary>
			object sender;

			public global::System.EventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.CreateNewDocumentEventArgs>? Handler;

			/// <summary>
			/// Uses the same creation steps as the other implementors: start the Java object for
			/// GetType(), bind the handle, run the Java constructor, then store sender.
			/// </summary>
			public unsafe IOnCreateNewDocumentListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnCreateNewDocument (global::ixratra.PDF.PDFDoc pdfDoc, string title)
			{
				// Handler is copied to a local so a removal on another thread cannot null it
				// between the check and the call. With no handler, the callback does nothing.
				var __h = Handler;
				if (__h != null) {
					__h (sender, new global::pdftron.PDF.Controls.AddPageDialogFragment.CreateNewDocumentEventArgs (pdfDoc, title));
				}
			}
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Holds the document and title passed to OnCreateNewDocument unchanged and exposes them
		/// read-only.
		/// </summary>
		public class CreateNewDocumentEventArgs : global::System.EventArgs {

			public CreateNewDocumentEventArgs (global::ixratra.PDF.PDFDoc pdfDoc, string title)
			{
				this.pdfDoc = pdfDoc;
				this.title = title;
			}

			global::ixratra.PDF.PDFDoc pdfDoc;
			public global::ixratra.PDF.PDFDoc PdfDoc {
				get { return pdfDoc; }
			}

			string title;
			public string Title {
				get { return title; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnCtaPressedListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCtaPressedListener", "", "pdftron.PDF.Controls.AddPageDialogFragment/IOnCtaPressedListenerInvoker")]
		public interface IOnCtaPressedListener : IJavaObject, IDisposable {

			/// <summary>
			/// Returns a Java boolean. Its connector lives in IOnCtaPressedListenerInvoker, whose
			/// n_OnCtaPressed passes a managed implementation's result back to Java.
			/// </summary>
			[Register ("onCtaPressed", "()Z", "GetOnCtaPressedHandler:pdftron.PDF.Controls.AddPageDialogFragment/IOnCtaPressedListenerInvoker, PDFViewCtrlTools")]
			bool OnCtaPressed ();
		}

		/// <summary>
		/// Java-side counterpart registered for the CtaPressed event; it answers onCtaPressed with
		/// the Handled flag its handlers leave.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AddPageDialogFragment_OnCtaPressedListenerImplementor")]
		internal sealed class IOnCtaPressedListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener {

			object sender;

			public global::System.EventHandler<global::pdftron.PDF.Controls.AddPageDialogFragment.CtaPressedEventArgs>? Handler;

			public unsafe IOnCtaPressedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public bool OnCtaPressed ()
			{
				var __h = Handler;
				if (__h != null) {
					// Handled starts as true, so a handler that never touches it reports the press
					// as handled. With one handler that does nothing, this returns true; if that
					// handler sets Handled to false, it returns false. Every handler in the list
					// sees the same args object, so the last one to write Handled decides.
					var __e = new global::pdftron.PDF.Controls.AddPageDialogFragment.CtaPressedEventArgs (true);
					__h (sender, __e);
					return __e.Handled;
				}
				// With no handler attached, the press is reported as not handled.
				return false;
			}
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Handled has a setter so handlers can change the result after construction; OnCtaPressed
		/// passes true as the start value.
		/// </summary>
		public class CtaPressedEventArgs : global::System.EventArgs {

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public CtaPressedEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AddPageDialogFragment$PageColor", DoNotGenerateAcw=true)]
		public sealed class PageColor : global::Java.Lang.Enum {
			/// <summary>
			/// Raw handle of the Java PageColor enum class, taken from this nested type's own
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The constructor is internal, so C# code cannot make new constants. Instances only
			/// come from wrapping Java enum objects read from the static fields or returned by
			/// ValueOf and Values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
			internal PageColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']/field[@name='Blueprint']"
			[Register ("Blueprint")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? Blueprint {
				// Each read fetches the Java static field again and wraps it. The id is the
				// constant's name followed by the enum's JNI type descriptor, which ends in ';' as
				// JNI requires for class types.
				get {
					const string __id = "Blueprint.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']/field[@name='White']"
			[Register ("White")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? White {
				get {
					const string __id = "White.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']/field[@name='Yellow']"
			[Register ("Yellow")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? Yellow {
				get {
					const string __id = "Yellow.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;";
				// NewString makes a Java string local reference owned by this method, and the
				// finally block deletes it whether or not valueOf succeeds. A name that matches no
				// constant makes the Java valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageColor']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageColor;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of PageColor wrappers from the Java array that
				// values() returns, taking over its local reference.
				return (global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.AddPageDialogFragment.PageColor));
			}

			/// <summary>
			/// Member table for the PageColor enum class, separate from the outer fragment's
			/// _members; its field and method ids resolve against the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$PageColor", typeof (PageColor));

			/// <summary>
			/// Exposes the enum's member table, so the runtime resolves members of this type
			/// through it.
			/// </summary>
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

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageOrientation']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation", DoNotGenerateAcw=true)]
		public sealed class PageOrientation : global::Java.Lang.Enum {
			/// <summary>
			/// Raw handle of the Java PageOrientation enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Only the runtime builds these wrappers; C# code reaches orientations through
			/// Landscape, Portrait, ValueOf or Values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
			internal PageOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageOrientation']/field[@name='Landscape']"
			[Register ("Landscape")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation? Landscape {
				// Read afresh from the Java static field on each access and wrapped as a managed
				// peer.
				get {
					const string __id = "Landscape.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageOrientation']/field[@name='Portrait']"
			[Register ("Portrait")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation? Portrait {
				get {
					const string __id = "Portrait.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;";
				// The Java name string is created here and released in finally. Java's valueOf
				// matches the constant name exactly, so an unknown or differently cased name leads
				// to an exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageOrientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array of orientations into a managed array and takes ownership
				// of the returned local reference.
				return (global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.AddPageDialogFragment.PageOrientation));
			}

			/// <summary>
			/// Member table bound to the nested Java PageOrientation class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$PageOrientation", typeof (PageOrientation));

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

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AddPageDialogFragment$PageSize", DoNotGenerateAcw=true)]
		public sealed class PageSize : global::Java.Lang.Enum {
			/// <summary>
			/// Raw handle of the Java PageSize enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, wrap-only constructor; page sizes come from the static properties, ValueOf
			/// or Values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
			internal PageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='A3']"
			[Register ("A3")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? A3 {
				// Like the other constants, A3 is fetched from the Java static field on every read
				// and is not cached here.
				get {
					const string __id = "A3.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='A4']"
			[Register ("A4")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? A4 {
				get {
					const string __id = "A4.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='Custom']"
			[Register ("Custom")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? Custom {
				// Custom is read the same way as the fixed sizes; this wrapper carries no width or
				// height of its own.
				get {
					const string __id = "Custom.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='Ledger']"
			[Register ("Ledger")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? Ledger {
				get {
					const string __id = "Ledger.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='Legal']"
			[Register ("Legal")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? Legal {
				get {
					const string __id = "Legal.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/field[@name='Letter']"
			[Register ("Letter")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? Letter {
				get {
					const string __id = "Letter.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
				// A Java string is made for name and deleted in finally, even if valueOf throws
				// for a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageSize;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps each element of the returned Java array in a managed PageSize and takes
				// ownership of the array's local reference.
				return (global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.AddPageDialogFragment.PageSize));
			}

			/// <summary>
			/// Member table keyed by the nested Java PageSize class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$PageSize", typeof (PageSize));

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

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AddPageDialogFragment$PageType", DoNotGenerateAcw=true)]
		public sealed class PageType : global::Java.Lang.Enum {
			/// <summary>
			/// Raw handle of the Java PageType enum class, held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wrap-only constructor; PageType values are obtained from Java and never created in
			/// C#.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure that a constructor code path manipulates a 'JniObjectReference' or a (subclass of) 'JniHandleOwnership' type parameter", Justification = "Unavoidable")]
			internal PageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Blank']"
			[Register ("Blank")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Blank {
				// Looks up the Blank constant in the Java class each time it is read. The
				// descriptor after the name identifies the field's type as PageType.
				get {
					const string __id = "Blank.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Dotted']"
			[Register ("Dotted")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Dotted {
				get {
					const string __id = "Dotted.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Graph']"
			[Register ("Graph")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Graph {
				get {
					const string __id = "Graph.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Grid']"
			[Register ("Grid")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Grid {
				get {
					const string __id = "Grid.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='IsometricDotted']"
			[Register ("IsometricDotted")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? IsometricDotted {
				get {
					const string __id = "IsometricDotted.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Lined']"
			[Register ("Lined")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Lined {
				get {
					const string __id = "Lined.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/field[@name='Music']"
			[Register ("Music")]
			public static global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? Music {
				get {
					const string __id = "Music.Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
				// The same ownership rule as the other ValueOf methods applies: this method
				// creates the Java name string and must delete it, which happens in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.PageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment.PageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;", "")]
			public static unsafe global::pdftron.PDF.Controls.AddPageDialogFragment.PageType?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/AddPageDialogFragment$PageType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array conversion takes over the local reference from values(), and each
				// element becomes a PageType wrapper.
				return (global::pdftron.PDF.Controls.AddPageDialogFragment.PageType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.AddPageDialogFragment.PageType));
			}

			/// <summary>
			/// Member table for the nested Java PageType class; a wrong class name here would make
			/// every constant lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$PageType", typeof (PageType));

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

		}
	}
}
