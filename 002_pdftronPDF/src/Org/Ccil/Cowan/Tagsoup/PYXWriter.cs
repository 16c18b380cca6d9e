/*
 * Exposes the Java TagSoup PYXWriter class to managed code as a peer object that serves as a
 * TagSoup scan handler, a SAX content handler and a SAX lexical handler, and is built around a
 * Java Writer. Calls run in two directions. Each public virtual member packs its arguments into
 * JNI values and invokes the Java method named in its __id string through the shared _members
 * table. Each static n_ method receives a call from Java, finds the managed peer and calls the
 * matching public member, so a managed subclass override takes effect. The Get...Handler methods
 * build and cache the delegates linking Java to those n_ methods. Char arrays are copied both ways
 * around every call, and JNI local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/PYXWriter", DoNotGenerateAcw=true)]
	public class PYXWriter : global::Java.Lang.Object, global::Org.Ccil.Cowan.Tagsoup.IScanHandler, global::Org.Xml.Sax.IContentHandler, global::Org.Xml.Sax.Ext.ILexicalHandler {
		/// <summary>
		/// One peer table for the Java class, shared by every member below. Each call looks up its
		/// Java method in it by the name-plus-signature string in __id, so that string must match
		/// the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/PYXWriter", typeof (PYXWriter));

		/// <summary>
		/// Each of these cached delegates is filled on first use by its Get...Handler method and
		/// then reused. Because it sits in a static field, the delegate stays reachable for the
		/// life of the type, which keeps the native callback target from being collected while Java
		/// may still call it.
		/// </summary>
		static Delegate cb_getEntity_GetEntity_I;
		static Delegate cb_adup_Adup_arrayCII_V;
		static Delegate cb_aname_Aname_arrayCII_V;
		static Delegate cb_aval_Aval_arrayCII_V;
		static Delegate cb_cdsect_Cdsect_arrayCII_V;
		static Delegate cb_characters_Characters_arrayCII_V;
		static Delegate cb_cmnt_Cmnt_arrayCII_V;
		static Delegate cb_comment_Comment_arrayCII_V;
		static Delegate cb_decl_Decl_arrayCII_V;
		static Delegate cb_endCDATA_EndCDATA_V;
		static Delegate cb_endDTD_EndDTD_V;
		static Delegate cb_endDocument_EndDocument_V;
		static Delegate cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_endEntity_EndEntity_Ljava_lang_String__V;
		static Delegate cb_endPrefixMapping_EndPrefixMapping_Ljava_lang_String__V;
		static Delegate cb_entity_InvokeEntity_arrayCII_V;
		static Delegate cb_eof_Eof_arrayCII_V;
		static Delegate cb_etag_Etag_arrayCII_V;
		static Delegate cb_gi_Gi_arrayCII_V;
		static Delegate cb_ignorableWhitespace_IgnorableWhitespace_arrayCII_V;
		static Delegate cb_pcdata_Pcdata_arrayCII_V;
		static Delegate cb_pi_Pi_arrayCII_V;
		static Delegate cb_pitarget_Pitarget_arrayCII_V;
		static Delegate cb_processingInstruction_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_setDocumentLocator_SetDocumentLocator_Lorg_xml_sax_Locator__V;
		static Delegate cb_skippedEntity_SkippedEntity_Ljava_lang_String__V;
		static Delegate cb_stagc_Stagc_arrayCII_V;
		static Delegate cb_stage_Stage_arrayCII_V;
		static Delegate cb_startCDATA_StartCDATA_V;
		static Delegate cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_startDocument_StartDocument_V;
		static Delegate cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V;
		static Delegate cb_startEntity_StartEntity_Ljava_lang_String__V;
		static Delegate cb_startPrefixMapping_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String__V;
		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the peer table. The new modifier
		/// hides the base member of the same name, so code in this type gets this class rather than
		/// the Java.Lang.Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base-class code asking for JniPeerMembers resolves
		/// methods against this Java class. If it returned anything else, the __id lookups would
		/// target the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed; already shipped and can't be changed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the Java class handle and the managed type
		/// they report stay paired with each other and with the peer table used for every call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed; already shipped and can't be changed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that the peer table was created for, typeof(PYXWriter), not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed; already shipped and can't be changed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle instead of creating a new one. The transfer
		/// argument says whether this peer takes ownership of the reference it is given or leaves
		/// it with the caller.
		/// </summary>
		protected PYXWriter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/constructor[@name='PYXWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe PYXWriter (global::Java.IO.Writer w)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle at this point means
			// a Java object is already bound to this peer. Creating a second Java instance would
			// orphan one of them, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes one JNI argument: the writer's Java handle, or a null
				// reference when w is null. No further check is made here, so any rejection of a
				// null writer happens on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (w == null ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				// Passing GetType() rather than typeof(PYXWriter) lets the Java object be created
				// for the actual runtime type, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", GetType (), __args);
				// The Java reference is attached to this managed object before
				// FinishCreateInstance runs. The local reference returned by the start step is
				// handed over with TransferLocalRef, so it must not be deleted again here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __args);
			} finally {
				// Only the raw handle of w went into __args, and a raw handle does not keep the
				// managed wrapper alive. KeepAlive makes sure w cannot be collected and its
				// reference released before the JNI calls finish.
				global::System.GC.KeepAlive (w);
			}
		}

		/// <summary>
		/// The Register attribute on Entity names this method as the source of the native callback
		/// for getEntity. The delegate is created only when the field is still null, and the same
		/// instance is returned every time after that.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity_GetEntity_I == null)
				cb_getEntity_GetEntity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEntity);
			return cb_getEntity_GetEntity_I;
		}

		/// <summary>
		/// This is where Java calls to getEntity arrive. The managed peer is looked up with
		/// DoNotTransfer, because the this-reference belongs to the JNI frame, and the Entity
		/// getter is read so that an override in a subclass decides the int returned to Java.
		/// </summary>
		static int n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Entity;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed; already shipped and can't be changed.")]
		public virtual unsafe int Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='getEntity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntity", "()I", "GetGetEntityHandler")]
			get {
				const string __id = "getEntity.()I";
				
				// There are no arguments, so null stands for the argument array. The int result of
				// the Java method is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Register attribute on Adup points to this method. It supplies the cached delegate of
		/// the char-array, int, int callback shape.
		/// </summary>
		static Delegate GetAdup_arrayCIIHandler ()
		{
			if (cb_adup_Adup_arrayCII_V == null)
				cb_adup_Adup_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Adup_arrayCII);
			return cb_adup_Adup_arrayCII_V;
		}

		/// <summary>
		/// This is the Java-to-managed path for adup. GetArray builds a managed char array from the
		/// Java one, the managed method runs, and CopyArray then writes the managed contents back
		/// into the Java array. Without that write-back, edits an override makes to buff would be
		/// lost to the Java caller.
		/// </summary>
		static void n_Adup_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray produces a separate managed char array, so the managed method works on its
			// own copy of the Java array's contents.
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Adup (buff, offset, length);
			// The write-back is skipped when buff is null, since there is then nothing to copy.
			// Offset and length are never used to limit what is copied: the whole array travels
			// both ways.
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='adup' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("adup", "([CII)V", "GetAdup_arrayCIIHandler")]
		public virtual unsafe void Adup (char[] buff, int offset, int length)
		{
			// This is the managed-to-Java path. buff is copied into a new Java char array, while
			// offset and length pass through unchanged, with no range check on this side. For
			// example, an 8-char buff with offset 6 and length 4 reaches Java exactly like that,
			// and any bounds error is raised there.
			const string __id = "adup.([CII)V";
			// The Java array is created before the try block, so the finally block below can
			// always refer to it when it releases the array.
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Dispatch is virtual on the Java side, so a managed subclass override of adup is
				// reached again through n_Adup_arrayCII.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs in finally, so the copy-back and the release also happen when the Java
				// method throws. DeleteLocalRef frees the array's local reference, which matters
				// when callbacks repeat many times within one native frame, because the JNI local
				// reference table has limited capacity.
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				// buff is kept alive until after the copy-back, so the managed array cannot be
				// collected while the Java call is still using its contents.
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This is the handler for aname. It is built lazily like the others and shares the same
		/// delegate shape, _JniMarshal_PPLII_V.
		/// </summary>
		static Delegate GetAname_arrayCIIHandler ()
		{
			if (cb_aname_Aname_arrayCII_V == null)
				cb_aname_Aname_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aname_arrayCII);
			return cb_aname_Aname_arrayCII_V;
		}

		/// <summary>
		/// Java's aname callback lands here. Changes an override makes to buff are copied back so
		/// the Java caller sees them in its own array.
		/// </summary>
		static void n_Aname_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Aname (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='aname' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aname", "([CII)V", "GetAname_arrayCIIHandler")]
		public virtual unsafe void Aname (char[] buff, int offset, int length)
		{
			// Works the same way as Adup: the array is copied in, the call is made, and the array
			// is copied back and its local reference released in finally. Only the __id string,
			// aname.([CII)V, chooses the Java method.
			const string __id = "aname.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// The cached delegate for aval is created on first request and returned on every later
		/// request.
		/// </summary>
		static Delegate GetAval_arrayCIIHandler ()
		{
			if (cb_aval_Aval_arrayCII_V == null)
				cb_aval_Aval_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aval_arrayCII);
			return cb_aval_Aval_arrayCII_V;
		}

		/// <summary>
		/// This receives aval from Java. If the Java array reference is null, GetArray gives null
		/// and the write-back is skipped.
		/// </summary>
		static void n_Aval_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Aval (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='aval' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aval", "([CII)V", "GetAval_arrayCIIHandler")]
		public virtual unsafe void Aval (char[] buff, int offset, int length)
		{
			// The Java method is chosen only by the name and signature in __id. Copying the whole
			// buff happens twice per call, so the cost grows with the array length, not with the
			// length argument.
			const string __id = "aval.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This supplies the native callback delegate for cdsect, which is registered on the Cdsect
		/// method below.
		/// </summary>
		static Delegate GetCdsect_arrayCIIHandler ()
		{
			if (cb_cdsect_Cdsect_arrayCII_V == null)
				cb_cdsect_Cdsect_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cdsect_arrayCII);
			return cb_cdsect_Cdsect_arrayCII_V;
		}

		/// <summary>
		/// Java calls to cdsect arrive here. The managed peer is found through the same lookup with
		/// DoNotTransfer that every n_ method uses.
		/// </summary>
		static void n_Cdsect_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cdsect (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='cdsect' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("cdsect", "([CII)V", "GetCdsect_arrayCIIHandler")]
		public virtual unsafe void Cdsect (char[] buff, int offset, int length)
		{
			// The char data goes to Java's cdsect as a fresh array, and any changes Java makes are
			// copied back into the caller's buff once the call returns or throws.
			const string __id = "cdsect.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This delegate backs characters, the SAX ContentHandler callback. It is created once and
		/// then reused.
		/// </summary>
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_Characters_arrayCII_V == null)
				cb_characters_Characters_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Characters_arrayCII);
			return cb_characters_Characters_arrayCII_V;
		}

		/// <summary>
		/// Through this method, a SAX characters call from Java reaches a managed override. The
		/// copy-back keeps the Java-side array in step with anything the override changed.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
		public virtual unsafe void Characters (char[] buff, int offset, int length)
		{
			// The SAX ContentHandler characters call is carried into Java. It has the same
			// three-argument layout as the scan callbacks, so array copying and release follow the
			// same rules.
			const string __id = "characters.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This is the lazy delegate for cmnt, which is separate from the SAX comment callback
		/// further down.
		/// </summary>
		static Delegate GetCmnt_arrayCIIHandler ()
		{
			if (cb_cmnt_Cmnt_arrayCII_V == null)
				cb_cmnt_Cmnt_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cmnt_arrayCII);
			return cb_cmnt_Cmnt_arrayCII_V;
		}

		/// <summary>
		/// This receives cmnt from Java. cmnt and comment are distinct Java methods that share one
		/// signature and are kept apart only by their names.
		/// </summary>
		static void n_Cmnt_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cmnt (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='cmnt' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("cmnt", "([CII)V", "GetCmnt_arrayCIIHandler")]
		public virtual unsafe void Cmnt (char[] buff, int offset, int length)
		{
			// This forwards to Java's cmnt. Do not confuse it with Comment: __id and the Register
			// attribute must both name cmnt for the two directions to meet.
			const string __id = "cmnt.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This is the delegate for comment, the SAX LexicalHandler callback. It is cached in its
		/// own field, separate from the cmnt field.
		/// </summary>
		static Delegate GetComment_arrayCIIHandler ()
		{
			if (cb_comment_Comment_arrayCII_V == null)
				cb_comment_Comment_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Comment_arrayCII);
			return cb_comment_Comment_arrayCII_V;
		}

		/// <summary>
		/// The parameters are named ch and start here, following the SAX names, but they mean the
		/// same as buff and offset elsewhere. The whole array is still written back after the call.
		/// </summary>
		static void n_Comment_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_ch, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Comment (ch, start, length);
			if (ch != null)
				global::Android.Runtime.JNIEnv.CopyArray (ch, native_ch);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='comment' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("comment", "([CII)V", "GetComment_arrayCIIHandler")]
		public virtual unsafe void Comment (char[] ch, int start, int length)
		{
			// This forwards the SAX LexicalHandler comment call to Java. start and length are
			// passed through untouched, and the ch copy and its local reference are handled in
			// finally exactly as for the scan callbacks.
			const string __id = "comment.([CII)V";
			IntPtr native_ch = global::Android.Runtime.JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ch != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ch, ch);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ch);
				}
				global::System.GC.KeepAlive (ch);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for decl.
		/// </summary>
		static Delegate GetDecl_arrayCIIHandler ()
		{
			if (cb_decl_Decl_arrayCII_V == null)
				cb_decl_Decl_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Decl_arrayCII);
			return cb_decl_Decl_arrayCII_V;
		}

		static void n_Decl_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Decl (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='decl' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("decl", "([CII)V", "GetDecl_arrayCIIHandler")]
		public virtual unsafe void Decl (char[] buff, int offset, int length)
		{
			// This forwards to Java's decl with the usual copy-in and copy-back of the char array.
			const string __id = "decl.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// This is the delegate for endCDATA. It uses the _JniMarshal_PP_V shape, which carries
		/// only the JNI environment and the this-reference.
		/// </summary>
		static Delegate GetEndCDATAHandler ()
		{
			if (cb_endCDATA_EndCDATA_V == null)
				cb_endCDATA_EndCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndCDATA);
			return cb_endCDATA_EndCDATA_V;
		}

		/// <summary>
		/// This receives endCDATA from Java. There are no arguments to convert, so the peer lookup
		/// is the only work before the managed call.
		/// </summary>
		static void n_EndCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endCDATA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endCDATA", "()V", "GetEndCDATAHandler")]
		public virtual unsafe void EndCDATA ()
		{
			const string __id = "endCDATA.()V";
			
			// A call with no arguments needs no stack buffer and nothing to clean up, so there is
			// no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetEndDTDHandler ()
		{
			if (cb_endDTD_EndDTD_V == null)
				cb_endDTD_EndDTD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDTD);
			return cb_endDTD_EndDTD_V;
		}

		static void n_EndDTD (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndDTD ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endDTD' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endDTD", "()V", "GetEndDTDHandler")]
		public virtual unsafe void EndDTD ()
		{
			const string __id = "endDTD.()V";
			
			// Same pattern as EndCDATA: a virtual call with no arguments to Java's endDTD.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument_EndDocument_V == null)
				cb_endDocument_EndDocument_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDocument);
			return cb_endDocument_EndDocument_V;
		}

		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			const string __id = "endDocument.()V";
			
			// This forwards endDocument to Java. Nothing is marshalled and nothing is released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// This receives endElement from Java. Each string handle is turned into a managed string
		/// with DoNotTransfer, because the references belong to the calling JNI frame and must not
		/// be freed here.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localname, IntPtr native_qname)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string localname = global::Android.Runtime.JNIEnv.GetString (native_localname, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string qname = global::Android.Runtime.JNIEnv.GetString (native_qname, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndElement (uri, localname, qname);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string uri, string localname, string qname)
		{
			// Three managed strings become three new Java string local references before the call.
			// Unlike char arrays, strings travel one way only: nothing is copied back.
			const string __id = "endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			IntPtr native_localname = global::Android.Runtime.JNIEnv.NewString (localname);
			IntPtr native_qname = global::Android.Runtime.JNIEnv.NewString (qname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localname);
				__args [2] = new JniArgumentValue (native_qname);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three local references are deleted in finally, so they are released even
				// when the Java method throws. They are deleted in the same order they were
				// created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_qname);
			}
		}

		static Delegate GetEndEntity_Ljava_lang_String_Handler ()
		{
			if (cb_endEntity_EndEntity_Ljava_lang_String__V == null)
				cb_endEntity_EndEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndEntity_Ljava_lang_String_);
			return cb_endEntity_EndEntity_Ljava_lang_String__V;
		}

		static void n_EndEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void EndEntity (string name)
		{
			// A single string argument follows the same pattern: a new local reference before the
			// call and a delete in finally.
			const string __id = "endEntity.(Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetEndPrefixMapping_Ljava_lang_String_Handler ()
		{
			if (cb_endPrefixMapping_EndPrefixMapping_Ljava_lang_String__V == null)
				cb_endPrefixMapping_EndPrefixMapping_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndPrefixMapping_Ljava_lang_String_);
			return cb_endPrefixMapping_EndPrefixMapping_Ljava_lang_String__V;
		}

		/// <summary>
		/// This receives endPrefixMapping from Java and passes the converted prefix to the managed
		/// method.
		/// </summary>
		static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndPrefixMapping (prefix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='endPrefixMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler")]
		public virtual unsafe void EndPrefixMapping (string prefix)
		{
			// This forwards endPrefixMapping with one string local reference, which is released
			// whatever the outcome of the call.
			const string __id = "endPrefixMapping.(Ljava/lang/String;)V";
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// The cached field is named after the Java method entity, while the managed method is
		/// called InvokeEntity. Renaming either one must keep this delegate pointing at
		/// n_InvokeEntity_arrayCII.
		/// </summary>
		static Delegate GetInvokeEntity_arrayCIIHandler ()
		{
			if (cb_entity_InvokeEntity_arrayCII_V == null)
				cb_entity_InvokeEntity_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_InvokeEntity_arrayCII);
			return cb_entity_InvokeEntity_arrayCII_V;
		}

		static void n_InvokeEntity_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.InvokeEntity (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='entity' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("entity", "([CII)V", "GetInvokeEntity_arrayCIIHandler")]
		public virtual unsafe void InvokeEntity (char[] buff, int offset, int length)
		{
			// The managed name InvokeEntity and the Java name entity differ. The link between them
			// is carried only by the __id string and the Register attribute, so both must keep
			// naming entity.
			const string __id = "entity.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for eof.
		/// </summary>
		static Delegate GetEof_arrayCIIHandler ()
		{
			if (cb_eof_Eof_arrayCII_V == null)
				cb_eof_Eof_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Eof_arrayCII);
			return cb_eof_Eof_arrayCII_V;
		}

		static void n_Eof_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Eof (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='eof' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("eof", "([CII)V", "GetEof_arrayCIIHandler")]
		public virtual unsafe void Eof (char[] buff, int offset, int length)
		{
			// This forwards to Java's eof. The buffer is copied in and back like every other
			// char-array callback.
			const string __id = "eof.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for etag.
		/// </summary>
		static Delegate GetEtag_arrayCIIHandler ()
		{
			if (cb_etag_Etag_arrayCII_V == null)
				cb_etag_Etag_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Etag_arrayCII);
			return cb_etag_Etag_arrayCII_V;
		}

		static void n_Etag_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Etag (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='etag' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("etag", "([CII)V", "GetEtag_arrayCIIHandler")]
		public virtual unsafe void Etag (char[] buff, int offset, int length)
		{
			// This forwards to Java's etag with the char array, offset and length unchanged.
			const string __id = "etag.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetGi_arrayCIIHandler ()
		{
			if (cb_gi_Gi_arrayCII_V == null)
				cb_gi_Gi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Gi_arrayCII);
			return cb_gi_Gi_arrayCII_V;
		}

		static void n_Gi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Gi (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='gi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("gi", "([CII)V", "GetGi_arrayCIIHandler")]
		public virtual unsafe void Gi (char[] buff, int offset, int length)
		{
			// This forwards to Java's gi. Offset and length are passed as given, and the whole
			// buff is copied both ways.
			const string __id = "gi.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_IgnorableWhitespace_arrayCII_V == null)
				cb_ignorableWhitespace_IgnorableWhitespace_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_IgnorableWhitespace_arrayCII_V;
		}

		/// <summary>
		/// This receives ignorableWhitespace, the SAX ContentHandler callback, from Java and writes
		/// the managed array back after the override returns.
		/// </summary>
		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
		public virtual unsafe void IgnorableWhitespace (char[] buff, int offset, int length)
		{
			// This forwards the SAX ignorableWhitespace call with the same array handling as
			// Characters.
			const string __id = "ignorableWhitespace.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetPcdata_arrayCIIHandler ()
		{
			if (cb_pcdata_Pcdata_arrayCII_V == null)
				cb_pcdata_Pcdata_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pcdata_arrayCII);
			return cb_pcdata_Pcdata_arrayCII_V;
		}

		static void n_Pcdata_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pcdata (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='pcdata' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pcdata", "([CII)V", "GetPcdata_arrayCIIHandler")]
		public virtual unsafe void Pcdata (char[] buff, int offset, int length)
		{
			// This forwards to Java's pcdata. The local reference for the array is deleted only
			// when buff was non-null, because only then was the copy-back done.
			const string __id = "pcdata.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetPi_arrayCIIHandler ()
		{
			if (cb_pi_Pi_arrayCII_V == null)
				cb_pi_Pi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pi_arrayCII);
			return cb_pi_Pi_arrayCII_V;
		}

		static void n_Pi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pi (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='pi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pi", "([CII)V", "GetPi_arrayCIIHandler")]
		public virtual unsafe void Pi (char[] buff, int offset, int length)
		{
			// This forwards to Java's pi, which is distinct from ProcessingInstruction below; here
			// the data travels as a char range, not as strings.
			const string __id = "pi.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetPitarget_arrayCIIHandler ()
		{
			if (cb_pitarget_Pitarget_arrayCII_V == null)
				cb_pitarget_Pitarget_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pitarget_arrayCII);
			return cb_pitarget_Pitarget_arrayCII_V;
		}

		static void n_Pitarget_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pitarget (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='pitarget' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pitarget", "([CII)V", "GetPitarget_arrayCIIHandler")]
		public virtual unsafe void Pitarget (char[] buff, int offset, int length)
		{
			// This forwards to Java's pitarget. As with every array method, Java can change buff
			// and the managed caller sees the change after the call.
			const string __id = "pitarget.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstruction_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_processingInstruction_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstruction_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// This receives the SAX processingInstruction call. Target and data arrive as two string
		/// handles and are converted one after the other before the managed call.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, string data)
		{
			// Two Java strings are created, passed and deleted in finally. No range data is
			// involved, in contrast to Pi and Pitarget, which take char arrays.
			const string __id = "processingInstruction.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// This delegate backs setDocumentLocator and uses the single-reference shape
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_SetDocumentLocator_Lorg_xml_sax_Locator__V == null)
				cb_setDocumentLocator_SetDocumentLocator_Lorg_xml_sax_Locator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_SetDocumentLocator_Lorg_xml_sax_Locator__V;
		}

		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java locator is wrapped as a managed ILocator with DoNotTransfer, so the wrapper
			// does not take ownership of the reference passed in by Java.
			global::Org.Xml.Sax.ILocator locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[global::Android.Runtime.Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An object argument is passed by its existing Java handle, or as a null reference
				// when locator is null. No new local reference is made, so there is nothing to
				// delete afterwards.
				__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into __args, so KeepAlive keeps the locator wrapper
				// reachable until the Java call has returned.
				global::System.GC.KeepAlive (locator);
			}
		}

		static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_skippedEntity_SkippedEntity_Ljava_lang_String__V == null)
				cb_skippedEntity_SkippedEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SkippedEntity_Ljava_lang_String_);
			return cb_skippedEntity_SkippedEntity_Ljava_lang_String__V;
		}

		static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SkippedEntity (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='skippedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void SkippedEntity (string name)
		{
			// This forwards skippedEntity with one string local reference that is released in
			// finally.
			const string __id = "skippedEntity.(Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetStagc_arrayCIIHandler ()
		{
			if (cb_stagc_Stagc_arrayCII_V == null)
				cb_stagc_Stagc_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stagc_arrayCII);
			return cb_stagc_Stagc_arrayCII_V;
		}

		static void n_Stagc_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stagc (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='stagc' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("stagc", "([CII)V", "GetStagc_arrayCIIHandler")]
		public virtual unsafe void Stagc (char[] buff, int offset, int length)
		{
			// This forwards to Java's stagc with the usual copy-in and copy-back of the char
			// array.
			const string __id = "stagc.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetStage_arrayCIIHandler ()
		{
			if (cb_stage_Stage_arrayCII_V == null)
				cb_stage_Stage_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stage_arrayCII);
			return cb_stage_Stage_arrayCII_V;
		}

		static void n_Stage_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stage (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='stage' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("stage", "([CII)V", "GetStage_arrayCIIHandler")]
		public virtual unsafe void Stage (char[] buff, int offset, int length)
		{
			// This forwards to Java's stage. Its signature is identical to Stagc, and the two are
			// told apart only by the method name in __id.
			const string __id = "stage.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA_StartCDATA_V == null)
				cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
			return cb_startCDATA_StartCDATA_V;
		}

		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startCDATA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCDATA", "()V", "GetStartCDATAHandler")]
		public virtual unsafe void StartCDATA ()
		{
			const string __id = "startCDATA.()V";
			
			// This forwards startCDATA to Java with no arguments and no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// This receives startDTD from Java and converts name, publicId and systemId in that order,
		/// matching the Java parameter order.
		/// </summary>
		static void n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string publicId = global::Android.Runtime.JNIEnv.GetString (native_publicId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string systemId = global::Android.Runtime.JNIEnv.GetString (native_systemId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (name, publicId, systemId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startDTD' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartDTD (string name, string publicId, string systemId)
		{
			// Three string local references are created before the try. The argument order must
			// match the JNI signature, or Java would receive the identifiers swapped.
			const string __id = "startDTD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument_StartDocument_V == null)
				cb_startDocument_StartDocument_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDocument);
			return cb_startDocument_StartDocument_V;
		}

		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			const string __id = "startDocument.()V";
			
			// This forwards startDocument to Java as a call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V == null)
				cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V;
		}

		/// <summary>
		/// This receives startElement from Java. The three strings are converted to managed
		/// strings, and the attributes handle is wrapped as IAttributes without taking ownership.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localname, IntPtr native_qname, IntPtr native_atts)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string localname = global::Android.Runtime.JNIEnv.GetString (native_localname, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string qname = global::Android.Runtime.JNIEnv.GetString (native_qname, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// atts is wrapped as IAttributes rather than copied, so the managed method reads the
			// same Java attribute object the caller passed.
			global::Org.Xml.Sax.IAttributes atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartElement (uri, localname, qname, atts);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public virtual unsafe void StartElement (string uri, string localname, string qname, global::Org.Xml.Sax.IAttributes atts)
		{
			const string __id = "startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V";
			// Three string local references are created for the names. The attributes object needs
			// none, because its existing handle is passed directly.
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			IntPtr native_localname = global::Android.Runtime.JNIEnv.NewString (localname);
			IntPtr native_qname = global::Android.Runtime.JNIEnv.NewString (qname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localname);
				__args [2] = new JniArgumentValue (native_qname);
				// A null atts becomes a Java null reference. Otherwise the wrapper's own handle is
				// used and Java sees the same attributes object.
				__args [3] = new JniArgumentValue (atts == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_qname);
				// atts is kept alive alongside the string deletes, because only its raw handle was
				// stored in the argument buffer.
				global::System.GC.KeepAlive (atts);
			}
		}

		static Delegate GetStartEntity_Ljava_lang_String_Handler ()
		{
			if (cb_startEntity_StartEntity_Ljava_lang_String__V == null)
				cb_startEntity_StartEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEntity_Ljava_lang_String_);
			return cb_startEntity_StartEntity_Ljava_lang_String__V;
		}

		static void n_StartEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEntity (string name)
		{
			const string __id = "startEntity.(Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This is the delegate for startPrefixMapping, which takes two string references.
		/// </summary>
		static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startPrefixMapping_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startPrefixMapping_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
			return cb_startPrefixMapping_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			global::Org.Ccil.Cowan.Tagsoup.PYXWriter __this = global:: Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.PYXWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartPrefixMapping (prefix, uri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='PYXWriter']/method[@name='startPrefixMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPrefixMapping (string prefix, string uri)
		{
			// Prefix and uri become two local references, passed in that order and deleted in
			// finally, which matches the order n_StartPrefixMapping uses when converting them
			// back.
			const string __id = "startPrefixMapping.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}
	}
}
