/*
 * Exposes the Java class com/pdftron/pdf/utils/MeasureImpl to C# as a peer object, so managed code
 * can construct it, read its measurement properties and call its methods through JNI. Calls from
 * C# go out through the shared _members table, which resolves each Java method by a
 * "name.signature" string and invokes it virtually on the Java object. Calls coming back from Java
 * land in the static n_ methods. Each n_ method finds the managed peer for the Java this
 * reference, calls the matching C# virtual member and turns the result back into a JNI reference.
 * Each n_ method is reached through a delegate that its Get...Handler method creates on first use
 * and caches in a cb_ field. The Register attributes name those handlers, so a managed subclass
 * that overrides a member is the one Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	/// <summary>
	/// Ties this type to the Java class name; DoNotGenerateAcw=true states that the Java class
	/// already exists, so no Java-side wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/MeasureImpl", DoNotGenerateAcw=true)]
	public class MeasureImpl : global::Java.Lang.Object {
		/// <summary>
		/// Every member uses this table: it holds the Java class reference and caches the method
		/// IDs looked up by the "name.signature" strings passed to InstanceMethods, so each
		/// signature is resolved once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/MeasureImpl", typeof (MeasureImpl));

		/// <summary>
		/// Cached callback delegates, one per Java method that managed code can override; each
		/// starts null, is filled by its Get...Handler method the first time the runtime asks for
		/// it, and the same delegate is handed out after that.
		/// </summary>
		static Delegate? cb_getAxis_GetAxis_Lcom_pdftron_pdf_model_MeasureInfo_;
		static Delegate? cb_getFirstMeasure_GetFirstMeasure_Lcom_pdftron_pdf_model_MeasureInfo_;
		static Delegate? cb_getMeasure_GetMeasure_Lcom_pdftron_pdf_model_MeasureInfo_;
		static Delegate? cb_getMeasureList_GetMeasureList_Ljava_util_List_;
		static Delegate? cb_commit_Commit_Lcom_pdftron_pdf_Annot__V;
		static Delegate? cb_getMeasurementText_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo__Ljava_lang_String_;
		static Delegate? cb_getMeasurementText_GetMeasurementText_DLjava_util_List__Ljava_lang_String_;
		static Delegate? cb_handleDown_HandleDown_Landroid_content_Context__V;
		static Delegate? cb_setupAnnotProperty_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle__V;
		static Delegate? cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table; declared new so it
		/// hides any inherited member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared members table to the base class, so calls routed through
		/// Java.Lang.Object use the same class reference and method cache as this type's own
		/// members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type; the base class compares them with the runtime type to tell this exact type apart
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable constructors are preserved by the Android.Runtime.RegistrationMap mechanism, augmented by the Android SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Required by the Android.Runtime.RegistrationMap mechanism, augmented by the Android SDK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Application and library types are expected to be preserved by the runtimeconfigoptions / descriptors when marked as being used from Java")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We will fix this on .NET 10, https://github.com/dotnet/runtime/issues/109402")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, such as one
		/// returned by a getter; transfer says whether the new peer takes over the passed reference
		/// or only borrows it.
		/// </summary>
		protected MeasureImpl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (int) constructor; for example new MeasureImpl(3)
		/// passes 3 as the single Java int argument. The base call gets IntPtr.Zero, so no Java
		/// object exists until the body makes one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe MeasureImpl (int annotType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass's construction path may already have attached a Java object; then the
			// handle is nonzero and the body stops rather than creating a second Java instance and
			// replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call, which JNI reads
				// synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotType);
				// Passing GetType() lets StartCreateInstance allocate the Java class matching the
				// runtime type, so a managed subclass gets its own Java counterpart rather than a
				// plain MeasureImpl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so this
				// peer is already attached to the Java object if the constructor calls back into
				// managed code; TransferLocalRef hands the local reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "(I)V" constructor on the object allocated above, reusing the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached callback for getAxis, creating it on the first call;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAxis so a managed exception is handled at the
		/// JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAxisHandler ()
		{
			if (cb_getAxis_GetAxis_Lcom_pdftron_pdf_model_MeasureInfo_ == null)
				cb_getAxis_GetAxis_Lcom_pdftron_pdf_model_MeasureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxis);
			return cb_getAxis_GetAxis_Lcom_pdftron_pdf_model_MeasureInfo_;
		}

		/// <summary>
		/// Entry point when Java calls getAxis on an object whose managed peer overrides Axis. The
		/// Java this reference is only borrowed (DoNotTransfer), its peer is looked up, Axis is
		/// read, and a fresh local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetAxis (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Axis);
		}

		/// <summary>
		/// Reads getAxis from the Java object; InvokeVirtualObjectMethod dispatches virtually, so
		/// the Java override for the object's real class runs.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.MeasureInfo? Axis {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
			[global::Android.Runtime.Register ("getAxis", "()Lcom/pdftron/pdf/model/MeasureInfo;", "GetGetAxisHandler")]
			get {
				const string __id = "getAxis.()Lcom/pdftron/pdf/model/MeasureInfo;";
				// null because getAxis takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes it over; a null Java result gives a null MeasureInfo.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as GetGetAxisHandler, for getFirstMeasure.
		/// </summary>
		static Delegate GetGetFirstMeasureHandler ()
		{
			if (cb_getFirstMeasure_GetFirstMeasure_Lcom_pdftron_pdf_model_MeasureInfo_ == null)
				cb_getFirstMeasure_GetFirstMeasure_Lcom_pdftron_pdf_model_MeasureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstMeasure);
			return cb_getFirstMeasure_GetFirstMeasure_Lcom_pdftron_pdf_model_MeasureInfo_;
		}

		/// <summary>
		/// Java-to-managed path for getFirstMeasure, with the same borrowing and return handling as
		/// n_GetAxis.
		/// </summary>
		static IntPtr n_GetFirstMeasure (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstMeasure);
		}

		/// <summary>
		/// Same call pattern as Axis, against getFirstMeasure.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.MeasureInfo? FirstMeasure {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
			[global::Android.Runtime.Register ("getFirstMeasure", "()Lcom/pdftron/pdf/model/MeasureInfo;", "GetGetFirstMeasureHandler")]
			get {
				const string __id = "getFirstMeasure.()Lcom/pdftron/pdf/model/MeasureInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete like the Measure property it serves; the callback is still cached and
		/// registered, so overrides of Measure are still reached from Java.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetMeasureHandler ()
		{
			if (cb_getMeasure_GetMeasure_Lcom_pdftron_pdf_model_MeasureInfo_ == null)
				cb_getMeasure_GetMeasure_Lcom_pdftron_pdf_model_MeasureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasure);
			return cb_getMeasure_GetMeasure_Lcom_pdftron_pdf_model_MeasureInfo_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is stored in a local before use, unlike the other getter callbacks; the
			// result is the same.
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Measure);
		}

		/// <summary>
		/// Declared non-nullable; the trailing ! in the getter only silences the nullable warning
		/// and adds no runtime check.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		public virtual unsafe global::pdftron.PDF.Model.MeasureInfo Measure {
			[global::Android.Runtime.Register ("getMeasure", "()Lcom/pdftron/pdf/model/MeasureInfo;", "GetGetMeasureHandler")]
			get {
				const string __id = "getMeasure.()Lcom/pdftron/pdf/model/MeasureInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazy creation and caching of the getMeasureList callback.
		/// </summary>
		static Delegate GetGetMeasureListHandler ()
		{
			if (cb_getMeasureList_GetMeasureList_Ljava_util_List_ == null)
				cb_getMeasureList_GetMeasureList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureList);
			return cb_getMeasureList_GetMeasureList_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the managed list returned by the override into a Java List reference for the
		/// caller; the delegate shape is (env, this) returning a reference, like the getters above.
		/// </summary>
		static IntPtr n_GetMeasureList (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo?>.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MeasureList);
		}

		/// <summary>
		/// Wraps the java.util.List returned by getMeasureList as IList&lt;MeasureInfo?&gt;; the
		/// element type is nullable because a Java list can hold null entries.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo?> MeasureList {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
			[global::Android.Runtime.Register ("getMeasureList", "()Ljava/util/List;", "GetGetMeasureListHandler")]
			get {
				const string __id = "getMeasureList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference via TransferLocalRef.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for commit; its delegate type differs from the getters because commit takes one
		/// object argument and returns nothing.
		/// </summary>
		static Delegate GetCommit_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_commit_Commit_Lcom_pdftron_pdf_Annot__V == null)
				cb_commit_Commit_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Commit_Lcom_pdftron_pdf_Annot_);
			return cb_commit_Commit_Lcom_pdftron_pdf_Annot__V;
		}

		/// <summary>
		/// Both Java references are borrowed (DoNotTransfer); the annot argument may resolve to
		/// null and is passed to the override unchanged.
		/// </summary>
		static void n_Commit_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.Commit (annot);
		}

		/// <summary>
		/// Calls Java commit with the given annotation; a null annot is sent as a null Java
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("commit", "(Lcom/pdftron/pdf/Annot;)V", "GetCommit_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void Commit (global::ixratra.PDF.Annot? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle through the parameter's declared
				// type.
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("commit.(Lcom/pdftron/pdf/Annot;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so without KeepAlive the annot
				// peer could be collected, and its Java reference released, while the JNI call is
				// still running.
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The two getMeasurementText overloads share a Java name and a delegate shape (env, this,
		/// double, reference) returning a reference; only their JNI signatures and separate cb_
		/// fields keep them apart.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo_Handler ()
		{
			if (cb_getMeasurementText_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo__Ljava_lang_String_ == null)
				cb_getMeasurementText_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_L) n_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo_);
			return cb_getMeasurementText_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo__Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: value arrives as a plain double and measureInfo as a borrowed
		/// reference; the managed string result becomes a new Java string through NewString.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo_ (IntPtr jnienv, IntPtr native__this, double value, IntPtr native_measureInfo)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.MeasureInfo? measureInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (native_measureInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMeasurementText (value, measureInfo));
		}

		/// <summary>
		/// Sends value as a Java double and measureInfo as an object reference, or a null reference
		/// when measureInfo is null, then converts the returned Java string.
		/// </summary>
		[global::System.Obsolete ("deprecated"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("getMeasurementText", "(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;", "GetGetMeasurementText_DLcom_pdftron_pdf_model_MeasureInfo_Handler")]
		public virtual unsafe string GetMeasurementText (double value, global::pdftron.PDF.Model.MeasureInfo? measureInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (measureInfo == null ? IntPtr.Zero : measureInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementText.(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;", this, __args);
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference; the ! asserts a non-null result
				// without checking it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps measureInfo alive until the JNI call returns, for the same reason as in
				// Commit.
				GC.KeepAlive (measureInfo);
			}
		}

		/// <summary>
		/// Lazy creation and caching of the callback for the list overload of getMeasurementText.
		/// </summary>
		static Delegate GetGetMeasurementText_DLjava_util_List_Handler ()
		{
			if (cb_getMeasurementText_GetMeasurementText_DLjava_util_List__Ljava_lang_String_ == null)
				cb_getMeasurementText_GetMeasurementText_DLjava_util_List__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_L) n_GetMeasurementText_DLjava_util_List_);
			return cb_getMeasurementText_GetMeasurementText_DLjava_util_List__Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming List is wrapped without taking ownership, since Java owns that argument
		/// reference.
		/// </summary>
		static IntPtr n_GetMeasurementText_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, double value, IntPtr native_measureInfoList)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo?>? measureInfoList = Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo?>.FromJniHandle (native_measureInfoList, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMeasurementText (value, measureInfoList));
		}

		/// <summary>
		/// Unlike the object-argument methods, the managed list first has to become a Java List
		/// before it can be passed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("getMeasurementText", "(DLjava/util/List;)Ljava/lang/String;", "GetGetMeasurementText_DLjava_util_List_Handler")]
		public virtual unsafe string GetMeasurementText (double value, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo?> measureInfoList)
		{
			// Done before the try so that, if the conversion throws, finally has no reference to
			// delete.
			var native_measureInfoList = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo?>.ToLocalJniHandle (measureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (native_measureInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementText.(DLjava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This local reference was created in this method, so it is deleted here; JNI
				// local references otherwise stay live until control returns to Java, and the JNI
				// local reference table has a limited size.
				JNIEnv.DeleteLocalRef (native_measureInfoList);
				GC.KeepAlive (measureInfoList);
			}
		}

		/// <summary>
		/// Lazy creation and caching of the handleDown callback.
		/// </summary>
		static Delegate GetHandleDown_Landroid_content_Context_Handler ()
		{
			if (cb_handleDown_HandleDown_Landroid_content_Context__V == null)
				cb_handleDown_HandleDown_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleDown_Landroid_content_Context_);
			return cb_handleDown_HandleDown_Landroid_content_Context__V;
		}

		/// <summary>
		/// Java-to-managed path for handleDown; context is a borrowed reference and may resolve to
		/// null.
		/// </summary>
		static void n_HandleDown_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.HandleDown (context);
		}

		/// <summary>
		/// Calls Java handleDown with the Android context, or with a null reference when context is
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("handleDown", "(Landroid/content/Context;)V", "GetHandleDown_Landroid_content_Context_Handler")]
		public virtual unsafe void HandleDown (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleDown.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the JNI call returns, since only its handle is in the
				// argument array.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The delegate shape here carries two object arguments, matching n_SetupAnnotProperty.
		/// </summary>
		static Delegate GetSetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setupAnnotProperty_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setupAnnotProperty_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setupAnnotProperty_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		/// <summary>
		/// Both arguments are borrowed references; each is looked up on its own, so either may be
		/// null when passed to the override.
		/// </summary>
		static void n_SetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_annotStyle)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetupAnnotProperty (context, annotStyle);
		}

		/// <summary>
		/// Passes context and annotStyle to Java setupAnnotProperty in that order, matching the JNI
		/// signature; either may be sent as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("setupAnnotProperty", "(Landroid/content/Context;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetupAnnotProperty_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetupAnnotProperty (global::Android.Content.Context? context, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupAnnotProperty.(Landroid/content/Context;Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
			} finally {
				// Both arguments need keeping alive, since each is passed only as a raw handle.
				GC.KeepAlive (context);
				GC.KeepAlive (annotStyle);
			}
		}

		/// <summary>
		/// Lazy creation and caching of the updateRulerItem callback.
		/// </summary>
		static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		/// <summary>
		/// Java-to-managed path for updateRulerItem; the rulerItem reference is borrowed and may
		/// resolve to null.
		/// </summary>
		static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			global::pdftron.PDF.Tools.Utils.MeasureImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.RulerItem? rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRulerItem (rulerItem);
		}

		/// <summary>
		/// Calls Java updateRulerItem with the given item, or with a null reference when rulerItem
		/// is null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application types require JNI or reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Application types require JNI or reflection")]
		[global::Android.Runtime.Register ("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		public virtual unsafe void UpdateRulerItem (global::pdftron.PDF.Model.RulerItem? rulerItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rulerItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
			} finally {
				// Keeps rulerItem alive until the JNI call returns.
				GC.KeepAlive (rulerItem);
			}
		}
	}
}
