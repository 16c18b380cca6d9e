/*
 * Exposes the Java view com.pdftron.pdf.controls.CustomColorPickerView to C# as a LinearLayout
 * subclass whose members forward their work over JNI. Each bound Java method gets a public virtual
 * wrapper that calls into Java through the shared _members cache. It also gets a lazily built
 * static delegate and an n_ callback, which Java uses to reach a managed subclass that overrides
 * the method. Strings, lists and listeners are turned into JNI references before each call and are
 * released or kept alive until the call returns. The three events sit on top of the listener
 * setters, and the nested invoker and implementor types carry listener calls in each direction
 * between Java and managed code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomColorPickerView", DoNotGenerateAcw=true)]
	public class CustomColorPickerView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field of that name. Because
		/// it is a C# const, its value is copied into any assembly that uses it, so a change here
		/// only reaches callers after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_FAVORITE_COLORS")]
		public const string KeyFavoriteColors = "favorite_colors";
		[global::Android.Runtime.Register ("KEY_RECENT_COLORS")]
		public const string KeyRecentColors = "recent_colors";
		/// <summary>
		/// Mirrors the Java MAX_COLORS field. Nothing in this class checks list sizes against it,
		/// so any limit is enforced only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_COLORS")]
		public const int MaxColors = 12;

		/// <summary>
		/// Caches the JNI class reference and the method IDs for this Java class. Every wrapper
		/// below looks up its method here by an "name.signature" id string, so each id must match
		/// the Java method exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/CustomColorPickerView", typeof (CustomColorPickerView));

		/// <summary>
		/// Hides the base LinearLayout class_ref so that code asking this type for its Java class
		/// gets CustomColorPickerView rather than the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache instead of the
		/// LinearLayout one, so that inherited calls resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the actual type of the instance.
		/// That comparison decides whether a call dispatches virtually or goes straight to this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one inflated
		/// from layout XML. It adopts the given handle under the stated ownership and creates no
		/// new Java instance.
		/// </summary>
		protected CustomColorPickerView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/constructor[@name='CustomColorPickerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomColorPickerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as happens when a managed
			// subclass is activated from Java. Creating a second Java instance here would orphan
			// the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The argument array lives on the stack and holds raw JNI values. Its length must
				// equal the number of parameters in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference. Otherwise the Java peer's
				// handle is passed without transferring any ownership.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java object for the runtime type returned by GetType(), so a managed
				// subclass gets its own Java class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new handle to this managed object before the Java constructor runs.
				// Any virtual method that the Java constructor calls back into can then find this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. The signature
				// here must equal the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper alive until after the JNI call, because only
				// its raw handle was passed and the collector could otherwise reclaim the wrapper
				// mid-call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/constructor[@name='CustomColorPickerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CustomColorPickerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, for the same reason as in the
			// one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a Java null, which leaves the Java view to run without XML
				// attributes.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Selects the two-argument Java constructor. The signature string chooses the
				// overload, so it must name the Context and AttributeSet types in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/constructor[@name='CustomColorPickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CustomColorPickerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is a plain int copied into the argument slot. This is why
				// only the two reference arguments are passed to GC.KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the marshalling delegate for the Java getFavoriteColors callback. It stays null
		/// until the runtime first asks for it, through the handler method named in the property's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_getFavoriteColors_GetFavoriteColors_Ljava_util_ArrayList_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass that
		/// overrides FavoriteColors. It builds the delegate on the first call and returns that same
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetFavoriteColorsHandler ()
		{
			if (cb_getFavoriteColors_GetFavoriteColors_Ljava_util_ArrayList_ == null)
				cb_getFavoriteColors_GetFavoriteColors_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFavoriteColors));
			return cb_getFavoriteColors_GetFavoriteColors_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point for Java when it calls getFavoriteColors on an instance whose managed type
		/// overrides the property. It finds the managed peer and returns the managed result as a
		/// Java list.
		/// </summary>
		static IntPtr n_GetFavoriteColors (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference belongs to the calling JNI frame, so the lookup borrows it with
			// DoNotTransfer and never frees it.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local reference handed back to Java. The JNI
			// frame owns that reference and releases it when the native call returns.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FavoriteColors);
		}

		/// <summary>
		/// Reads the Java list of color strings. The list type is nullable because Java may return
		/// null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? FavoriteColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='getFavoriteColors' and count(parameter)=0]"
			[Register ("getFavoriteColors", "()Ljava/util/ArrayList;", "GetGetFavoriteColorsHandler")]
			get {
				// The id pairs the Java method name with its JNI signature. _members uses it to
				// find and cache the method ID.
				const string __id = "getFavoriteColors.()Ljava/util/ArrayList;";
				// Dispatches virtually when the instance's type is exactly this class. For a
				// managed subclass it calls this class's Java implementation directly, so an
				// override that calls the base member does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_addRecentColorSource_AddRecentColorSource_Ljava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetAddRecentColorSource_Ljava_lang_String_Handler ()
		{
			if (cb_addRecentColorSource_AddRecentColorSource_Ljava_lang_String__V == null)
				cb_addRecentColorSource_AddRecentColorSource_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddRecentColorSource_Ljava_lang_String_));
			return cb_addRecentColorSource_AddRecentColorSource_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for addRecentColorSource when a subclass overrides
		/// AddRecentColorSource. It turns the JNI string into a managed string and forwards it.
		/// </summary>
		static void n_AddRecentColorSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// borrowed argument reference.
			var source = global::Android.Runtime.JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRecentColorSource (source);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='addRecentColorSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addRecentColorSource", "(Ljava/lang/String;)V", "GetAddRecentColorSource_Ljava_lang_String_Handler")]
		public virtual unsafe void AddRecentColorSource (string? source)
		{
			const string __id = "addRecentColorSource.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference that exists only for this call.
			IntPtr native_source = global::Android.Runtime.JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java call throws. Local references
				// are limited per JNI frame, and repeated calls from a long-running frame would
				// otherwise pile them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_deleteAllSelectedFavColors_DeleteAllSelectedFavColors_V;
#pragma warning restore 0169

		static Delegate GetDeleteAllSelectedFavColorsHandler ()
		{
			if (cb_deleteAllSelectedFavColors_DeleteAllSelectedFavColors_V == null)
				cb_deleteAllSelectedFavColors_DeleteAllSelectedFavColors_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteAllSelectedFavColors));
			return cb_deleteAllSelectedFavColors_DeleteAllSelectedFavColors_V;
		}

		/// <summary>
		/// Java-side callback used only when a managed subclass overrides
		/// DeleteAllSelectedFavColors. It forwards the call with no arguments.
		/// </summary>
		static void n_DeleteAllSelectedFavColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllSelectedFavColors ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='deleteAllSelectedFavColors' and count(parameter)=0]"
		[Register ("deleteAllSelectedFavColors", "()V", "GetDeleteAllSelectedFavColorsHandler")]
		public virtual unsafe void DeleteAllSelectedFavColors ()
		{
			// Signature ()V: no parameters and no return value. The wrapper passes a null argument
			// array.
			const string __id = "deleteAllSelectedFavColors.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_editSelectedColor_EditSelectedColor_V;
#pragma warning restore 0169

		static Delegate GetEditSelectedColorHandler ()
		{
			if (cb_editSelectedColor_EditSelectedColor_V == null)
				cb_editSelectedColor_EditSelectedColor_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EditSelectedColor));
			return cb_editSelectedColor_EditSelectedColor_V;
		}

		static void n_EditSelectedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditSelectedColor ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='editSelectedColor' and count(parameter)=0]"
		[Register ("editSelectedColor", "()V", "GetEditSelectedColorHandler")]
		public virtual unsafe void EditSelectedColor ()
		{
			// Forwards to the Java editSelectedColor. Any effect on the selection happens entirely
			// in Java; this wrapper passes nothing and returns nothing.
			const string __id = "editSelectedColor.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onBackButonPressed_OnBackButonPressed_Z;
#pragma warning restore 0169

		static Delegate GetOnBackButonPressedHandler ()
		{
			if (cb_onBackButonPressed_OnBackButonPressed_Z == null)
				cb_onBackButonPressed_OnBackButonPressed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnBackButonPressed));
			return cb_onBackButonPressed_OnBackButonPressed_Z;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the JNI boolean result of
		/// onBackButonPressed.
		/// </summary>
		static bool n_OnBackButonPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackButonPressed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='onBackButonPressed' and count(parameter)=0]"
		[Register ("onBackButonPressed", "()Z", "GetOnBackButonPressedHandler")]
		public virtual unsafe bool OnBackButonPressed ()
		{
			const string __id = "onBackButonPressed.()Z";
			try {
				// The Java boolean comes back as a C# bool. The empty finally block frees nothing,
				// because no references were created.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_saveColors_SaveColors_V;
#pragma warning restore 0169

		static Delegate GetSaveColorsHandler ()
		{
			if (cb_saveColors_SaveColors_V == null)
				cb_saveColors_SaveColors_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveColors));
			return cb_saveColors_SaveColors_V;
		}

		/// <summary>
		/// Java-to-managed path for saveColors when a subclass overrides SaveColors.
		/// </summary>
		static void n_SaveColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveColors ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='saveColors' and count(parameter)=0]"
		[Register ("saveColors", "()V", "GetSaveColorsHandler")]
		public virtual unsafe void SaveColors ()
		{
			// Calls the Java saveColors with no arguments. Whatever it persists, and where, is
			// decided in Java.
			const string __id = "saveColors.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V;
#pragma warning restore 0169

		static Delegate GetSetActivity_Landroidx_fragment_app_FragmentActivity_Handler ()
		{
			if (cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V == null)
				cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetActivity_Landroidx_fragment_app_FragmentActivity_));
			return cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides SetActivity. It wraps the incoming
		/// activity reference and forwards it.
		/// </summary>
		static void n_SetActivity_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed wrapper for the Java activity without owning the borrowed
			// reference. The null-forgiving operator only silences the compiler; a null reference
			// from Java still arrives as null.
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActivity (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("setActivity", "(Landroidx/fragment/app/FragmentActivity;)V", "GetSetActivity_Landroidx_fragment_app_FragmentActivity_Handler")]
		public virtual unsafe void SetActivity (global::AndroidX.Fragment.App.FragmentActivity? activity)
		{
			const string __id = "setActivity.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as null. Otherwise the existing peer handle is
				// used directly.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity wrapper reachable until the JNI call has finished using its
				// handle.
				GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setColorsToFavorites_SetColorsToFavorites_Ljava_util_ArrayList_I_V;
#pragma warning restore 0169

		static Delegate GetSetColorsToFavorites_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_setColorsToFavorites_SetColorsToFavorites_Ljava_util_ArrayList_I_V == null)
				cb_setColorsToFavorites_SetColorsToFavorites_Ljava_util_ArrayList_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetColorsToFavorites_Ljava_util_ArrayList_I));
			return cb_setColorsToFavorites_SetColorsToFavorites_Ljava_util_ArrayList_I_V;
		}

		/// <summary>
		/// Java-side callback for setColorsToFavorites with a list and an int mode. It wraps the
		/// list and forwards both values unchanged.
		/// </summary>
		static void n_SetColorsToFavorites_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_colors, int dialogMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList as a managed list that reads through to the same Java
			// object, borrowing rather than owning the argument reference.
			var colors = global::Android.Runtime.JavaList<string>.FromJniHandle (native_colors, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. A null Java list is passed
			// on as null.
			__this.SetColorsToFavorites (colors!, dialogMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setColorsToFavorites' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[Register ("setColorsToFavorites", "(Ljava/util/ArrayList;I)V", "GetSetColorsToFavorites_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void SetColorsToFavorites (global::System.Collections.Generic.IList<string>? colors, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.FavoriteColorDialogFragment", Fields = new string[] { "AddColor", "EditColor" })] int dialogMode)
		{
			// The IntDef attribute on dialogMode lists the allowed constants as a hint for tooling
			// only. The value is passed to Java unchecked, so out-of-range ints reach the Java
			// method as they are.
			const string __id = "setColorsToFavorites.(Ljava/util/ArrayList;I)V";
			// Produces a Java list local reference from the managed list. A null list becomes a
			// Java null.
			IntPtr native_colors = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_colors);
				__args [1] = new JniArgumentValue (dialogMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list local reference after the call, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
				// Keeps the managed list alive until after the call, because only a handle derived
				// from it was passed.
				GC.KeepAlive (colors);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setOnColorChangeListener_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener__V;
#pragma warning restore 0169

		static Delegate GetSetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener_Handler ()
		{
			if (cb_setOnColorChangeListener_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener__V == null)
				cb_setOnColorChangeListener_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener_));
			return cb_setOnColorChangeListener_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener__V;
		}

		/// <summary>
		/// Java-side callback for setOnColorChangeListener. It wraps the Java listener so a managed
		/// override receives an IOnColorChangeListener.
		/// </summary>
		static void n_SetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java listener to its managed interface. If the Java object has no
			// managed peer, the runtime supplies an invoker wrapper for it.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnColorChangeListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setOnColorChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ColorPickerView.OnColorChangeListener']]"
		[Register ("setOnColorChangeListener", "(Lcom/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener;)V", "GetSetOnColorChangeListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener_Handler")]
		public virtual unsafe void SetOnColorChangeListener (global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener? listener)
		{
			const string __id = "setOnColorChangeListener.(Lcom/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to obtain its handle. An implementation
				// that is not a Java.Lang.Object would fail this cast.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setOnEditFavoriteColorlistener_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener__V;
#pragma warning restore 0169

		static Delegate GetSetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener_Handler ()
		{
			if (cb_setOnEditFavoriteColorlistener_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener__V == null)
				cb_setOnEditFavoriteColorlistener_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener_));
			return cb_setOnEditFavoriteColorlistener_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener__V;
		}

		/// <summary>
		/// Java-side callback for setOnEditFavoriteColorlistener, used when a managed subclass
		/// overrides the setter.
		/// </summary>
		static void n_SetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When the Java listener has no managed peer, the result is the
			// IOnEditFavoriteColorListenerInvoker declared below, which forwards its calls back to
			// Java.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnEditFavoriteColorlistener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setOnEditFavoriteColorlistener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.CustomColorPickerView.OnEditFavoriteColorListener']]"
		[Register ("setOnEditFavoriteColorlistener", "(Lcom/pdftron/pdf/controls/CustomColorPickerView$OnEditFavoriteColorListener;)V", "GetSetOnEditFavoriteColorlistener_Lcom_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener_Handler")]
		public virtual unsafe void SetOnEditFavoriteColorlistener (global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener? listener)
		{
			const string __id = "setOnEditFavoriteColorlistener.(Lcom/pdftron/pdf/controls/CustomColorPickerView$OnEditFavoriteColorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setRecentColorLongPressListener_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener__V;
#pragma warning restore 0169

		static Delegate GetSetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener_Handler ()
		{
			if (cb_setRecentColorLongPressListener_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener__V == null)
				cb_setRecentColorLongPressListener_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener_));
			return cb_setRecentColorLongPressListener_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener__V;
		}

		/// <summary>
		/// Forwards a Java setRecentColorLongPressListener call to a managed override, using the
		/// Android AdapterView listener interface.
		/// </summary>
		static void n_SetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java long-click listener as the managed
			// AdapterView.IOnItemLongClickListener interface.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView.IOnItemLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRecentColorLongPressListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setRecentColorLongPressListener' and count(parameter)=1 and parameter[1][@type='android.widget.AdapterView.OnItemLongClickListener']]"
		[Register ("setRecentColorLongPressListener", "(Landroid/widget/AdapterView$OnItemLongClickListener;)V", "GetSetRecentColorLongPressListener_Landroid_widget_AdapterView_OnItemLongClickListener_Handler")]
		public virtual unsafe void SetRecentColorLongPressListener (global::Android.Widget.AdapterView.IOnItemLongClickListener? listener)
		{
			const string __id = "setRecentColorLongPressListener.(Landroid/widget/AdapterView$OnItemLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null to Java when no listener is given, which lets a caller detach the
				// listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setSelectedColor_SetSelectedColor_Ljava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetSetSelectedColor_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedColor_SetSelectedColor_Ljava_lang_String__V == null)
				cb_setSelectedColor_SetSelectedColor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSelectedColor_Ljava_lang_String_));
			return cb_setSelectedColor_SetSelectedColor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-side callback for setSelectedColor. It converts the color string and forwards it to
		/// the managed override.
		/// </summary>
		static void n_SetSelectedColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorStr)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.CustomColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The color text is copied as-is. Its format is not checked here and is interpreted
			// only by Java.
			var colorStr = global::Android.Runtime.JNIEnv.GetString (native_colorStr, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectedColor (colorStr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='CustomColorPickerView']/method[@name='setSelectedColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedColor", "(Ljava/lang/String;)V", "GetSetSelectedColor_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedColor (string? colorStr)
		{
			const string __id = "setSelectedColor.(Ljava/lang/String;)V";
			// Allocates the Java string for the call. It is deleted in the finally block below.
			IntPtr native_colorStr = global::Android.Runtime.JNIEnv.NewString (colorStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colorStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colorStr);
			}
		}

		/// <summary>
		/// Lets C# code subscribe to color changes with an ordinary event, without implementing the
		/// Java listener interface itself.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.ColorPickerView.ColorChangeEventArgs> ColorChange {
			add {
				// Reuses the implementor stored in the weak reference if it is still alive.
				// Otherwise it creates one with the factory, installs it through
				// SetOnColorChangeListener, and then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener, global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor> (
						ref weak_implementor_SetOnColorChangeListener,
						__CreateIOnColorChangeListenerImplementor,
						SetOnColorChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports no handlers
				// left, the Java listener is cleared by passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener, global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor>(
						ref weak_implementor_SetOnColorChangeListener,
						global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor.__IsEmpty,
						__v => SetOnColorChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the ColorChange event. It passes this view as the sender that the
		/// implementor reports to handlers.
		/// </summary>
		global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor __CreateIOnColorChangeListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor (this);
		}

		/// <summary>
		/// Raised when Java calls onEditFavoriteColorDismissed on the listener installed for this
		/// event.
		/// </summary>
		public event global::System.EventHandler EditFavoriteColorDismissed {
			add {
				// Shares one weak reference and implementor with EditFavoriteItemSelected, so both
				// events are carried by a single Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener, global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor> (
						ref weak_implementor_SetOnEditFavoriteColorlistener,
						__CreateIOnEditFavoriteColorListenerImplementor,
						SetOnEditFavoriteColorlistener,
						__h => __h.OnEditFavoriteColorDismissedHandler += value);
			}
			remove {
				// Clears the Java listener only when neither edit-favorite handler remains,
				// because __IsEmpty checks both delegate fields. Removing one event's handler
				// therefore leaves the other event working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener, global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor>(
						ref weak_implementor_SetOnEditFavoriteColorlistener,
						global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor.__IsEmpty,
						__v => SetOnEditFavoriteColorlistener (null),
						__h => __h.OnEditFavoriteColorDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Carries the Java selectedCount value in EditFavoriteItemSelectedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.EditFavoriteItemSelectedEventArgs> EditFavoriteItemSelected {
			add {
				// The same implementor as EditFavoriteColorDismissed is reused. The first
				// subscription to either event installs the Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener, global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor> (
						ref weak_implementor_SetOnEditFavoriteColorlistener,
						__CreateIOnEditFavoriteColorListenerImplementor,
						SetOnEditFavoriteColorlistener,
						__h => __h.OnEditFavoriteItemSelectedHandler += value);
			}
			remove {
				// Removal works like the dismissed event: the Java listener is detached only after
				// both handler fields are null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener, global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor>(
						ref weak_implementor_SetOnEditFavoriteColorlistener,
						global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor.__IsEmpty,
						__v => SetOnEditFavoriteColorlistener (null),
						__h => __h.OnEditFavoriteItemSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by both edit-favorite events, with this view as the sender.
		/// </summary>
		global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor __CreateIOnEditFavoriteColorListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the color-change implementor. This view's managed side therefore does not
		/// by itself keep the implementor alive, and EventHelper creates a new one if the old one
		/// has been collected.
		/// </summary>
		WeakReference? weak_implementor_SetOnColorChangeListener;

		/// <summary>
		/// The single weak slot shared by the two edit-favorite events. Replacing the implementor
		/// affects both events together.
		/// </summary>
		WeakReference? weak_implementor_SetOnEditFavoriteColorlistener;


		/// <summary>
		/// Managed wrapper for a Java object that implements OnEditFavoriteColorListener but has no
		/// managed peer. Its methods call the Java implementation.
		/// </summary>
		[Register("com/pdftron/pdf/controls/CustomColorPickerView$OnEditFavoriteColorListener", DoNotGenerateAcw=true)]
		internal class IOnEditFavoriteColorListenerInvoker : global::Java.Lang.Object, IOnEditFavoriteColorListener {
			/// <summary>
			/// Member cache for the Java listener interface, separate from this view's _members, so
			/// that the interface's method IDs resolve against the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener = new XAPeerMembers ("com/pdftron/pdf/controls/CustomColorPickerView$OnEditFavoriteColorListener", typeof (IOnEditFavoriteColorListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime builds this invoker around an existing Java listener handle.
			/// </summary>
			public IOnEditFavoriteColorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V;

			static Delegate GetOnEditFavoriteColorDismissedHandler ()
			{
				if (cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V == null)
					cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnEditFavoriteColorDismissed));
				return cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V;
			}

			/// <summary>
			/// Used when a managed class implements the interface. Java reaches it through the
			/// connector named on the interface method, and it dispatches to the managed
			/// implementation.
			/// </summary>
			static void n_OnEditFavoriteColorDismissed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEditFavoriteColorDismissed ();
			}

			public unsafe void OnEditFavoriteColorDismissed ()
			{
				const string __id = "onEditFavoriteColorDismissed.()V";
				try {
					// InvokeAbstractVoidMethod always dispatches virtually, because the interface
					// method has no implementation of its own to call directly.
					_members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V;

			static Delegate GetOnEditFavoriteItemSelected_IHandler ()
			{
				if (cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V == null)
					cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnEditFavoriteItemSelected_I));
				return cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V;
			}

			/// <summary>
			/// Forwards Java's int count to the managed implementation's
			/// OnEditFavoriteItemSelected.
			/// </summary>
			static void n_OnEditFavoriteItemSelected_I (IntPtr jnienv, IntPtr native__this, int selectedCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEditFavoriteItemSelected (selectedCount);
			}

			public unsafe void OnEditFavoriteItemSelected (int selectedCount)
			{
				const string __id = "onEditFavoriteItemSelected.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The count is passed to Java by value as a JNI int.
					__args [0] = new JniArgumentValue (selectedCount);
					_members_com_pdftron_pdf_controls_CustomColorPickerView_OnEditFavoriteColorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Event data for EditFavoriteItemSelected. It carries the count exactly as Java reported
		/// it.
		/// </summary>
		public class EditFavoriteItemSelectedEventArgs : global::System.EventArgs
		{
			public EditFavoriteItemSelectedEventArgs (int selectedCount)
			{
				this.selectedCount = selectedCount;
			}

			/// <summary>
			/// Set only in the constructor, so the count cannot change after the event is raised.
			/// </summary>
			int selectedCount;
			public int SelectedCount {
				get { return selectedCount; }
			}
		}

		/// <summary>
		/// A managed object that Java sees as an OnEditFavoriteColorListener and that turns each
		/// callback into a .NET delegate call. The events above create it and install it on the
		/// view.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/CustomColorPickerView_OnEditFavoriteColorListenerImplementor")]
		internal sealed class IOnEditFavoriteColorListenerImplementor : global::Java.Lang.Object, IOnEditFavoriteColorListener {

			/// <summary>
			/// The object passed as sender to every handler. Both factories set it to the owning
			/// view.
			/// </summary>
			object sender;

			/// <summary>
			/// Delegate field that the EditFavoriteColorDismissed event adds to and removes from.
			/// </summary>
			public global::System.EventHandler? OnEditFavoriteColorDismissedHandler;

			public global::System.EventHandler<global::pdftron.PDF.Controls.CustomColorPickerView.EditFavoriteItemSelectedEventArgs>? OnEditFavoriteItemSelectedHandler;

			/// <summary>
			/// Creates the Java peer of this listener through its no-argument constructor and then
			/// records the sender.
			/// </summary>
			public unsafe IOnEditFavoriteColorListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer already exists. In that case sender is never
				// assigned and stays null.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// StartCreateInstance uses this implementor's own registered Java class, named in
				// the Register attribute on the class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Sender is stored after the Java peer exists, so a callback cannot arrive before
				// the constructor has returned to the event code.
				this.sender = sender;
			}

			public void OnEditFavoriteColorDismissed ()
			{
				// Copies the delegate into a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnEditFavoriteColorDismissedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnEditFavoriteItemSelected (int selectedCount)
			{
				// Same local copy as above. A new EventArgs instance is built for each callback,
				// holding Java's selectedCount.
				var __h = OnEditFavoriteItemSelectedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.CustomColorPickerView.EditFavoriteItemSelectedEventArgs (selectedCount));
			}

			/// <summary>
			/// Reports true only when both handler fields are null. The event remove accessors use
			/// this to decide when to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnEditFavoriteColorListenerImplementor value)
			{
				return value.OnEditFavoriteColorDismissedHandler == null && value.OnEditFavoriteItemSelectedHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute names the invoker type that the runtime uses to wrap Java
		/// implementations of this interface.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/CustomColorPickerView$OnEditFavoriteColorListener", "", "pdftron.PDF.Controls.CustomColorPickerView/IOnEditFavoriteColorListenerInvoker")]
		public interface IOnEditFavoriteColorListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method in the invoker type and the assembly
			/// it lives in. The runtime uses it when a managed class implements this method.
			/// </summary>
			[Register ("onEditFavoriteColorDismissed", "()V", "GetOnEditFavoriteColorDismissedHandler:pdftron.PDF.Controls.CustomColorPickerView/IOnEditFavoriteColorListenerInvoker, PDFViewCtrlTools")]
			void OnEditFavoriteColorDismissed ();

			/// <summary>
			/// The int parameter reaches managed implementations through the invoker's
			/// n_OnEditFavoriteItemSelected_I callback.
			/// </summary>
			[Register ("onEditFavoriteItemSelected", "(I)V", "GetOnEditFavoriteItemSelected_IHandler:pdftron.PDF.Controls.CustomColorPickerView/IOnEditFavoriteColorListenerInvoker, PDFViewCtrlTools")]
			void OnEditFavoriteItemSelected (int selectedCount);

		}
	}
}
