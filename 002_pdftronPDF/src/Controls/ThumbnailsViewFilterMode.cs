/*
 * Lets C# code use a Java view-model class and its nested factory, and lets Java call back into C#
 * overrides of their methods. Calls from C# go through a static member table that finds each Java
 * method by its name and signature string and runs it on the Java object behind the wrapper. Calls
 * from Java go the other way: each Register attribute names a handler getter, which builds a
 * delegate to a static n_ method once and caches it. That method turns raw JNI handles back into
 * managed objects and calls the public virtual member, so a C# subclass's override runs. The
 * public constructors create a Java object only when the wrapper has none, and each outgoing call
 * with arguments keeps them alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFilterMode", DoNotGenerateAcw=true)]
	public class ThumbnailsViewFilterMode : global::AndroidX.Lifecycle.ViewModel {
		/// <summary>
		/// This table is shared by every member of the outer class. Its class path string must
		/// match the Java class exactly, and the managed type argument ties Java instances of that
		/// class to this wrapper type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFilterMode", typeof (ThumbnailsViewFilterMode));

		/// <summary>
		/// Gives the JNI class handle held by the member table; `new` hides the member of the same
		/// name on the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own table, so inherited invocation helpers look methods
		/// up on this Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base runtime in place of the inherited
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type to the base runtime, paired with the class handle
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected ThumbnailsViewFilterMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler getter first runs, then holds the cached delegate for all
		/// later registrations.
		/// </summary>
		static Delegate? cb_getFilterMode_GetFilterMode_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the FilterMode getter names this method, so the runtime calls
		/// it to get the native callback; it builds the delegate on the first call and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetFilterModeHandler ()
		{
			if (cb_getFilterMode_GetFilterMode_Ljava_lang_Integer_ == null)
				cb_getFilterMode_GetFilterMode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterMode);
			return cb_getFilterMode_GetFilterMode_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java enters here when it calls getFilterMode. DoNotTransfer is used because the JNI
		/// reference to the Java object stays with the Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Avoid infinite regress in generator caused by https://github.com/dotnet/java-interop/issues/1211")]
		static IntPtr n_GetFilterMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.ThumbnailsViewFilterMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFilterMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override runs, then gives Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.FilterMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java's getFilterMode; because it is virtual, a subclass override is also reached
		/// from Java through n_GetFilterMode.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer FilterMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/method[@name='getFilterMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilterMode", "()Ljava/lang/Integer;", "GetGetFilterModeHandler")]
			get {
				// The method name is joined to its JNI signature (no parameters, returns Integer);
				// the string must match the Java method exactly or the lookup fails.
				const string __id = "getFilterMode.()Ljava/lang/Integer;";
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A Java null comes back as a zero handle and so as a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for observeFilterTypeChanges, built on the first request.
		/// </summary>
		static Delegate? cb_observeFilterTypeChanges_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ObserveFilterTypeChanges names this getter; like the other
		/// handler getters, it builds the delegate once.
		/// </summary>
		static Delegate GetObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeFilterTypeChanges_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ == null)
				cb_observeFilterTypeChanges_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeFilterTypeChanges_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Avoid infinite regress in generator caused by https://github.com/dotnet/java-interop/issues/1211")]
		static void n_ObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			// Maps the Java object and both arguments to managed wrappers without taking over the
			// caller's references.
			global::pdftron.PDF.Controls.ThumbnailsViewFilterMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFilterMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Lifecycle.ILifecycleOwner? owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Lifecycle.IObserver? observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences nullable warnings; a null owner or observer from Java is
			// passed on unchanged.
			__this.ObserveFilterTypeChanges (owner!, observer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/method[@name='observeFilterTypeChanges' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Observer']]"
		[global::Android.Runtime.Register ("observeFilterTypeChanges", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveFilterTypeChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveFilterTypeChanges (global::AndroidX.Lifecycle.ILifecycleOwner owner, global::AndroidX.Lifecycle.IObserver observer)
		{
			// The signature takes a LifecycleOwner and an Observer in that order and returns void.
			const string __id = "observeFilterTypeChanges.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V";
			try {
				// One stack slot per Java parameter; the slot order must follow the signature or
				// Java receives the arguments swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner is sent as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object is needed to reach Handle, and it throws if the interface is
				// implemented by a type that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers from being collected while Java still uses their raw handles
				// during the call; placing this in finally covers the case where the Java call
				// throws.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached callback delegate for publishFilterTypeChange.
		/// </summary>
		static Delegate? cb_publishFilterTypeChange_PublishFilterTypeChange_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PublishFilterTypeChange; it builds the delegate once
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetPublishFilterTypeChange_Ljava_lang_Integer_Handler ()
		{
			if (cb_publishFilterTypeChange_PublishFilterTypeChange_Ljava_lang_Integer_ == null)
				cb_publishFilterTypeChange_PublishFilterTypeChange_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PublishFilterTypeChange_Ljava_lang_Integer_);
			return cb_publishFilterTypeChange_PublishFilterTypeChange_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Avoid infinite regress in generator caused by https://github.com/dotnet/java-interop/issues/1211")]
		static void n_PublishFilterTypeChange_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortOrder)
		{
			// Maps the Java object and its Integer argument to wrappers, then forwards to the
			// virtual method so an override runs.
			global::pdftron.PDF.Controls.ThumbnailsViewFilterMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFilterMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? sortOrder = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_sortOrder, JniHandleOwnership.DoNotTransfer);
			__this.PublishFilterTypeChange (sortOrder!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/method[@name='publishFilterTypeChange' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("publishFilterTypeChange", "(Ljava/lang/Integer;)V", "GetPublishFilterTypeChange_Ljava_lang_Integer_Handler")]
		public virtual unsafe void PublishFilterTypeChange (global::Java.Lang.Integer sortOrder)
		{
			// The signature takes one Integer and returns void.
			const string __id = "publishFilterTypeChange.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortOrder goes to Java as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue (sortOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Integer wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (sortOrder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/constructor[@name='ThumbnailsViewFilterMode' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe ThumbnailsViewFilterMode (global::Java.Lang.Integer filterMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so creating
			// another one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor signature takes one Integer; it must match a Java constructor of
				// the class.
				const string __id = "(Ljava/lang/Integer;)V";
				var __jarr = stackalloc JniArgumentValue [1];
				__jarr [0] = new JniArgumentValue (filterMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterMode).Handle);
				// Passes the runtime type of `this`, so a C# subclass gets a Java object for its
				// own type rather than for this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jarr);
				// The handle is bound between the start and finish steps, so the wrapper owns its
				// Java object by the time construction completes; TransferLocalRef hands it the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jarr);
			} finally {
				// Keeps filterMode alive through both creation steps, including when one of them
				// throws.
				global::System.GC.KeepAlive (filterMode);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/class[@name='Factory']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFilterMode$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Java.Lang.Object, global::AndroidX.Lifecycle.ViewModelProvider.IFactory {
			/// <summary>
			/// The nested Java class has its own table, keyed by the `$Factory` class path, and it
			/// hides the outer class's table inside Factory.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFilterMode$Factory", typeof (Factory));

			/// <summary>
			/// JNI class handle for the nested Factory class, not for the outer view model.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited invocation helpers at Factory's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports Factory's Java class handle to the base runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Factory's managed type to the base runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps a Java Factory that already exists, as the runtime does for objects returned
			/// from Java.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for create, built the first time it is requested.
			/// </summary>
			static Delegate? cb_create_Create_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Create names this getter; it builds the delegate the first
			/// time and reuses it.
			/// </summary>
			static Delegate GetCreate_Ljava_lang_Class_Handler ()
			{
				if (cb_create_Create_Ljava_lang_Class_ == null)
					cb_create_Create_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Class_);
				return cb_create_Create_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Avoid infinite regress in generator caused by https://github.com/dotnet/java-interop/issues/1211")]
			static IntPtr n_Create_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
			{
				// Java calls this when a view-model provider asks the factory for an instance. The
				// Java objects are wrapped without taking over their references.
				global::pdftron.PDF.Controls.ThumbnailsViewFilterMode.Factory __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFilterMode.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Create so an override runs, then gives Java a new local
				// reference to the object it returns.
				return JNIEnv.ToLocalJniHandle (__this.Create (modelClass!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/class[@name='Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
			[global::Android.Runtime.Register ("create", "(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", "GetCreate_Ljava_lang_Class_Handler")]
			[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T extends androidx.lifecycle.ViewModel"})]
			public virtual unsafe global::Java.Lang.Object Create (global::Java.Lang.Class modelClass)
			{
				// Java's create returns a ViewModel. Java erases the type parameter T, so the C#
				// method takes a plain Class and returns a plain Java.Lang.Object.
				const string __id = "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null modelClass reaches Java as null.
					__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The `!` only silences the nullable warning; if Java returns null, the result
					// is still null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps modelClass alive until the Java call has returned.
					global::System.GC.KeepAlive (modelClass);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailsViewFilterMode']/class[@name='Factory']/constructor[@name='ThumbnailsViewFilterMode.Factory' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
			public unsafe Factory (global::Java.Lang.Integer filterMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper already has a Java object, in the same way as
				// the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Ljava/lang/Integer;)V";
					var __jarr = stackalloc JniArgumentValue [1];
					// filterMode is the only constructor argument; null is sent as a zero handle.
					__jarr [0] = new JniArgumentValue (filterMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterMode).Handle);
					// Creates the nested Java class for the runtime type of `this`, binds the
					// handle, and then completes construction, in the same order as the outer
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jarr);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jarr);
				} finally {
					// Keeps filterMode alive until construction finishes.
					global::System.GC.KeepAlive (filterMode);
				}
			}

		}
	}
}
