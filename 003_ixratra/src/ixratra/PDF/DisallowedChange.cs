/*
 * Lets C# code use a Java object that describes one disallowed change in a PDF: it reads the
 * object number, the type as text or as a Java enum constant, and calls close and destroy. Each
 * managed call finds its Java method by a name-and-signature string in the shared _members table,
 * invokes it through JNI and turns the returned reference into a managed value. Calls also run the
 * other way: when Java calls one of these methods on an object whose managed subclass overrides
 * it, JNI reaches a static n_ method. It gets there through a delegate that a Get...Handler method
 * creates once and caches, and the n_ method finds the managed peer and calls its virtual member.
 * The nested Type class exposes the Java enum's constants, its valueOf lookup and its values list
 * the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer for the Java class named in Register; it derives from Java.Lang.Object and
	/// holds a JNI reference to the Java instance, and it implements IAutoCloseable through the
	/// Close method below.
	/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/DisallowedChange", DoNotGenerateAcw=true)]
	public class DisallowedChange : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Member lookup table shared by all instances and keyed to the Java class name and this
		/// managed type; every InstanceMethods call below resolves its Java method id through it
		/// from a "name.signature" string such as "getObjNum.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DisallowedChange", typeof (DisallowedChange));

		/// <summary>
		/// Each of these delegate caches stays null until its Get...Handler method first runs, and
		/// is then reused for every later Java-to-managed call of that method; Java reaches them
		/// through the handler names given in the Register attributes.
		/// </summary>
		static Delegate? cb_getObjNum_GetObjNum_I;
		static Delegate? cb_getTypeAsString_GetTypeAsString_Ljava_lang_String_;
		static Delegate? cb___GetHandle___GetHandle_J;
		static Delegate? cb_close_Close_V;
		static Delegate? cb_destroy_Destroy_V;
		static Delegate? cb_getType_GetType_Lcom_pdftron_pdf_DisallowedChange_Type_;
		/// <summary>
		/// JNI class reference for the Java class, taken from the same peer type that _members
		/// resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the transfer value decides whether this peer
		/// takes over a local reference or copies it, and GetObject uses this path when it must
		/// create a peer for a returned object.
		/// </summary>
		protected DisallowedChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[Register (".ctor", "(J)V", "")]
		public unsafe DisallowedChange (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// a managed subclass and activated this peer, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot holds the long argument that matches the "(J)V" signature; the slot
			// is only valid while this constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing the runtime type with the cast to object reaches System.Object.GetType;
			// without the cast the call would bind to the GetType method declared below, which
			// returns the Java enum.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance so that the Java constructor call
			// and any callbacks it makes find this peer; TransferLocalRef lets the peer take over
			// the local reference StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Builds the delegate that Java uses for getObjNum on the first request and returns the
		/// cached one after that; CreateDelegate wraps n_GetObjNum so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetObjNumHandler ()
		{
			if (cb_getObjNum_GetObjNum_I == null)
				cb_getObjNum_GetObjNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjNum);
			return cb_getObjNum_GetObjNum_I;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer for the calling Java object and
		/// returns its ObjNum, which may be a managed override.
		/// </summary>
		static int n_GetObjNum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame and
			// must not be freed here.
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObjNum;
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		public virtual unsafe int ObjNum {
			[Register ("getObjNum", "()I", "GetGetObjNumHandler")]
			get {
				const string __id = "getObjNum.()I";
				// The null argument pointer matches the empty parameter list of "()I"; the int
				// comes straight back from Java without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetTypeAsStringHandler ()
		{
			if (cb_getTypeAsString_GetTypeAsString_Ljava_lang_String_ == null)
				cb_getTypeAsString_GetTypeAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeAsString);
			return cb_getTypeAsString_GetTypeAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new Java string that Java receives as a local reference; a null TypeAsString
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetTypeAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeAsString);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		public virtual unsafe string? TypeAsString {
			[Register ("getTypeAsString", "()Ljava/lang/String;", "GetGetTypeAsStringHandler")]
			get {
				const string __id = "getTypeAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once its text has been copied, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Gives Java the long from the managed __GetHandle, which may be a managed override.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Java calls this when it closes a Java object whose peer overrides Close, for example
		/// from a Java try-with-resources block.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Routes a Java destroy call on the Java object to the managed Destroy, which may be a
		/// managed override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_pdftron_pdf_DisallowedChange_Type_ == null)
				cb_getType_GetType_Lcom_pdftron_pdf_DisallowedChange_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_pdftron_pdf_DisallowedChange_Type_;
		}

		/// <summary>
		/// Returns the enum constant as a new local reference for Java; a null result becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DisallowedChange __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because __this has the static type DisallowedChange, this call binds to the
			// enum-returning GetType below and not to System.Object.GetType.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Requires extensive testing.")]
		[Register ("getType", "()Lcom/pdftron/pdf/DisallowedChange$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::ixratra.PDF.DisallowedChange.Type? GetType ()
		{
			const string __id = "getType.()Lcom/pdftron/pdf/DisallowedChange$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns the managed peer for the Java enum constant and frees the local
			// reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>An enumeration of all possible disallowed change types.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "This closure is binding a concrete Java enum.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1034:Nested types should not be visible", Justification = "This follows the original Java API design")]
		[global::Android.Runtime.Register ("com/pdftron/pdf/DisallowedChange$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Own lookup table for the Java enum class; it shadows the outer _members, so every
			/// member of Type resolves against the enum and not against DisallowedChange.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DisallowedChange$Type", typeof (Type));

			[Register ("e_annotation_created_or_updated_or_deleted")]
			public static global::ixratra.PDF.DisallowedChange.Type EAnnotationCreatedOrUpdatedOrDeleted {
				get {
					const string __id = "e_annotation_created_or_updated_or_deleted.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("e_digital_signature_signed")]
			public static global::ixratra.PDF.DisallowedChange.Type EDigitalSignatureSigned {
				get {
					const string __id = "e_digital_signature_signed.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("e_form_filled")]
			public static global::ixratra.PDF.DisallowedChange.Type EFormFilled {
				get {
					const string __id = "e_form_filled.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("e_other")]
			public static global::ixratra.PDF.DisallowedChange.Type EOther {
				get {
					const string __id = "e_other.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("e_page_template_instantiated")]
			public static global::ixratra.PDF.DisallowedChange.Type EPageTemplateInstantiated {
				get {
					const string __id = "e_page_template_instantiated.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("e_unknown")]
			public static global::ixratra.PDF.DisallowedChange.Type EUnknown {
				get {
					const string __id = "e_unknown.Lcom/pdftron/pdf/DisallowedChange$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class reference for the Java enum class, kept apart from the outer class_ref by
			/// the new modifier.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2091:Target generic parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in target type or method.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Requires extensive testing.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new enum values; peers come only from
			/// GetObject over references that Java returns.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Conditional code sometimes get triggered by possible-but-not-definite method visits.")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/DisallowedChange$Type;", "")]
			public static unsafe global::ixratra.PDF.DisallowedChange.Type? ValueOf (string? p0)
			{
				// Copies the managed string into a Java string local reference; a null argument
				// becomes a null reference that is passed on to Java.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/DisallowedChange$Type;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DisallowedChange.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage (
				"CodeQuality",
				"CA1508:Avoid dead conditional code",
				Justification = "Conditional code sometimes get triggered by possible-but-not-definite method visits."
			)]
			[Register ("values", "()[Lcom/pdftron/pdf/DisallowedChange$Type;", "")]
			public static unsafe global::ixratra.PDF.DisallowedChange.Type[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/DisallowedChange$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts each element of the Java array and frees the array's local
				// reference; the cast relies on the element type passed in.
				return (global::ixratra.PDF.DisallowedChange.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.DisallowedChange.Type))!;
			}
		}
	}
}
