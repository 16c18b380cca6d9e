/*
 * Exposes the static helpers of a Java class to C# through JNI, plus a no-argument constructor.
 * Each static method puts its arguments into a stack-allocated JniArgumentValue array in JNI
 * signature order. It then calls the Java static method named by a "name.signature" key through
 * the shared _members table and wraps the returned Java HashMap or List as a C# dictionary, or as
 * a list of string-to-string dictionaries. Java strings made from C# strings are local references
 * deleted in finally blocks, and Java object arguments are held with GC.KeepAlive until the call
 * returns. The methods share no mutable state; _members resolves the Java class and caches method
 * lookups for all of them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsParam", DoNotGenerateAcw=true)]
	public class AnalyticsParam : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table bound to the Java class by its JNI name. Every static call and the
		/// constructor below find their Java methods through it by name and signature, so this
		/// class name string must match the Java class exactly or no lookup can succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsParam", typeof (AnalyticsParam));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this class, taken from the
		/// peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle on each access rather than storing it, so it always reflects
				// the peer type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery resolve instance methods
		/// and construction against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same table instance used by every static method, so instance and static lookups
			// share one resolved class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the runtime checks an instance against when it
		/// decides how to dispatch calls. Both come from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; the two must name the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is AnalyticsParam itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor that the runtime uses to give an existing Java object a C# peer.
		/// The transfer value says whether the new peer takes over the given reference or leaves it
		/// to the caller.
		/// </summary>
		protected AnalyticsParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/constructor[@name='AnalyticsParam' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AnalyticsParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already bound to this peer. Creating a second one would replace that
			// binding, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature ()V selects the Java constructor with no parameters and a void
			// result.
			const string __id = "()V";
			// GetType() passes the runtime type, so a managed subclass is not created as a plain
			// instance of this class. The returned reference is a local one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which then owns it. Binding
			// the handle before FinishCreateInstance lets that step work on this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object now bound to this peer, using the same ()V
			// signature as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='addCustomStampParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.model.CustomStampOption'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addCustomStampParam", "(ILcom/pdftron/pdf/model/CustomStampOption;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AddCustomStampParam (int stampType, global::pdftron.PDF.Model.CustomStampOption? stamp, string? colorName)
		{
			// The Java string is made before the try, so the finally can always delete it. A null
			// colorName gives a zero handle, and Java then receives null for that parameter.
			IntPtr native_colorName = JNIEnv.NewString (colorName);
			try {
				// Three slots, one per Java parameter in signature order: int stampType, the
				// CustomStampOption object, then the String. Stack memory is enough because the
				// call reads the arguments before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (stampType);
				// A null stamp goes to Java as a zero handle, meaning null. Otherwise the handle
				// of the Java object behind the C# peer is passed.
				__args [1] = new JniArgumentValue ((stamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stamp).Handle);
				__args [2] = new JniArgumentValue (native_colorName);
				// The key joins the Java method name to its JNI signature; _members resolves the
				// static method ID from it. The return part, Ljava/util/HashMap;, must match what
				// the Java method declares.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("addCustomStampParam.(ILcom/pdftron/pdf/model/CustomStampOption;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// TransferLocalRef gives the returned local reference to the JavaDictionary
				// wrapper. A null Java result yields null, so callers must handle a null
				// dictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. Deleting the string's local reference here
				// keeps repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_colorName);
				// Holds the stamp peer reachable until the call is over. After its Handle was read
				// nothing else references it, and a collection during the call could release the
				// Java reference still in use.
				global::System.GC.KeepAlive (stamp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='addRubberStampParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRubberStampParam", "(ILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AddRubberStampParam (int stampType, string? stampName)
		{
			// Same marshalling as AddCustomStampParam with two parameters: int stampType goes in
			// slot 0 and the stampName Java string in slot 1, matching (ILjava/lang/String;).
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (stampType);
				__args [1] = new JniArgumentValue (native_stampName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("addRubberStampParam.(ILjava/lang/String;)Ljava/util/HashMap;", __args);
				// Returned map ownership passes to the wrapper through TransferLocalRef, as in
				// every HashMap-returning method here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No Java object arguments are passed, so only the string reference needs
				// releasing and GC.KeepAlive is not used.
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationFilterParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("annotationFilterParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationFilterParam (string? state)
		{
			// Single-string variant: state becomes a Java string, travels as the only argument,
			// and its local reference is deleted in finally whether or not the call succeeds.
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the string handle, matching (Ljava/lang/String;).
				__args [0] = new JniArgumentValue (native_state);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("annotationFilterParam.(Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationToolbarItemParams' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem']]"
		[global::Android.Runtime.Register ("annotationToolbarItemParams", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>?>? AnnotationToolbarItemParams (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item)
		{
			// No Java strings are made, so the try exists only for the GC.KeepAlive in finally
			// that holds item until the Java call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item reaches Java as null. Any null handling beyond that is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("annotationToolbarItemParams.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", __args);
				// The Java return type here is java.util.List, so the result is wrapped as a
				// JavaList whose elements are read as string-to-string dictionaries. A null Java
				// list becomes null.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the item peer alive until the Java call that uses its handle is finished.
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationToolbarModifiedParam' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("annotationToolbarModifiedParam", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationToolbarModifiedParam (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item, bool hasReordered)
		{
			// Object plus boolean: slot 0 carries the item handle and slot 1 the hasReordered flag
			// as a JNI boolean, matching (L…ToolbarSwitcherItem;Z).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// A C# bool maps to the Z in the signature; writing it to any other slot would
				// mismatch the key.
				__args [1] = new JniArgumentValue (hasReordered);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("annotationToolbarModifiedParam.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;Z)Ljava/util/HashMap;", __args);
				// Returns one HashMap, unlike AnnotationToolbarItemParams, which returns a List of
				// maps for the same item type.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Item stays reachable until after the call, as in the other methods that take
				// Java objects.
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationToolbarParam' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarItem']]"
		[global::Android.Runtime.Register ("annotationToolbarParam", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationToolbarParam (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? type)
		{
			// One of two AnnotationToolbarParam overloads. C# picks by argument type, and the JNI
			// signature in the key picks the matching Java overload, here the one taking a
			// ToolbarItem object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is named type but holds a ToolbarItem object. Null goes through as
				// a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("annotationToolbarParam.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the ToolbarItem peer for the duration of the JNI call.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationToolbarParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("annotationToolbarParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationToolbarParam (int selectId)
		{
			// Primitive-only overload. With no local references to delete and no peers to keep
			// alive, it needs no try/finally, and its key is a const string.
			// AnnotationToolbarParam(3) puts 3 in the single int slot and resolves (I) rather than
			// the ToolbarItem signature.
			const string __id = "annotationToolbarParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectId);
			// Resolved through the same _members table as every other static call here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned map comes from Java as-is; nothing is added or filtered on the C# side.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationToolbarSwitcherParam' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem']]"
		[global::Android.Runtime.Register ("annotationToolbarSwitcherParam", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationToolbarSwitcherParam (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item)
		{
			// Same argument handling as AnnotationToolbarItemParams, but the Java method returns a
			// HashMap, so the result is a single dictionary.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("annotationToolbarSwitcherParam.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/HashMap;", __args);
				// A zero result handle yields null rather than an empty dictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Item must outlive the Java call that reads its handle.
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='annotationsListActionParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("annotationsListActionParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AnnotationsListActionParam (int actionId)
		{
			// actionId goes through unchanged as a Java int; no range is checked on the C# side.
			const string __id = "annotationsListActionParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (actionId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapper owns the returned local reference after this line.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='autoDrawParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("autoDrawParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? AutoDrawParam (string? action, string? svg)
		{
			// Both strings are converted before the try, and each gets its own local reference;
			// the finally deletes both.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_svg = JNIEnv.NewString (svg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order matters: action fills slot 0 and svg slot 1 to match
				// (Ljava/lang/String;Ljava/lang/String;). Both are strings, so swapping them would
				// still pass JNI type checks and Java would simply get the values reversed.
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_svg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("autoDrawParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both deletes run in the finally, after the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_svg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='colorParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("colorParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ColorParam (string? colorStr)
		{
			// colorStr is forwarded as a Java string with no parsing or validation here; any
			// format rules belong to the Java method.
			IntPtr native_colorStr = JNIEnv.NewString (colorStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colorStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("colorParam.(Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the colorStr local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_colorStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='createNewParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createNewParam", "(II)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CreateNewParam (int itemId, int originId)
		{
			// Two ints in signature order (II). CreateNewParam(5, 2) puts itemId 5 in slot 0 and
			// originId 2 in slot 1.
			const string __id = "createNewParam.(II)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (itemId);
			__args [1] = new JniArgumentValue (originId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Result handling matches the other HashMap methods: the wrapper takes over the local
			// reference, and null maps to null.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='cropPageParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cropPageParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CropPageParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "CropPageAuto", "CropPageManual", "CropPageRemove", "CropPageNoAction", "CropPageCancelManual" })] int action)
		{
			// The IntDef attribute on action only lists which AnalyticsHandlerAdapter constants
			// are expected. Nothing here enforces it, so any int reaches Java unchanged.
			const string __id = "cropPageParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			// Resolves the (I) overload of cropPageParam; the two-argument form below has its own
			// (II) key.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='cropPageParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("cropPageParam", "(II)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CropPageParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "CropPageAuto", "CropPageManual", "CropPageRemove", "CropPageNoAction", "CropPageCancelManual" })] int action, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "CropPageOnePage", "CropPageAllPages", "CropPageEvenOddPages" })] int details)
		{
			// Two-int overload of CropPageParam. action and details each carry their own IntDef
			// list, and the (II) key keeps this overload apart from the one-argument (I) form.
			const string __id = "cropPageParam.(II)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (action);
			// details goes in slot 1, after action, matching their order in the signature.
			__args [1] = new JniArgumentValue (details);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='customColorParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("customColorParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CustomColorParam (int action)
		{
			// Smallest of three CustomColorParam overloads. They pass different JNI signatures,
			// (I), (IIZII) and (IIZIIZ), so the number of C# arguments decides which Java overload
			// runs.
			const string __id = "customColorParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='customColorParam' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("customColorParam", "(IIZII)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CustomColorParam (int action, int position, bool isDefault, int bgColor, int textColor)
		{
			// Five slots filled in declaration order. isDefault is the only boolean and sits in
			// slot 2, matching the Z in (IIZII).
			const string __id = "customColorParam.(IIZII)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (position);
			__args [2] = new JniArgumentValue (isDefault);
			// bgColor and textColor travel as plain Java ints; no conversion from a color type
			// happens here.
			__args [3] = new JniArgumentValue (bgColor);
			__args [4] = new JniArgumentValue (textColor);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='customColorParam' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("customColorParam", "(IIZIIZ)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? CustomColorParam (int action, int position, bool isDefault, int bgColor, int textColor, bool applySelection)
		{
			// Same as the five-argument form plus applySelection as a trailing boolean in slot 5,
			// which gives the signature (IIZIIZ).
			const string __id = "customColorParam.(IIZIIZ)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (position);
			__args [2] = new JniArgumentValue (isDefault);
			__args [3] = new JniArgumentValue (bgColor);
			__args [4] = new JniArgumentValue (textColor);
			// The sixth slot must stay last; moving it would break the match with the key's
			// signature.
			__args [5] = new JniArgumentValue (applySelection);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='editOutlineParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("editOutlineParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? EditOutlineParam (string? eventType)
		{
			// eventType becomes a Java string local reference, passed as the only argument and
			// released in finally after the call.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("editOutlineParam.(Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even if editOutlineParam throws on the Java side.
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='editToolbarParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("editToolbarParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? EditToolbarParam (int selectId)
		{
			// Same shape as AnnotationToolbarParam(int) and ViewModeParam(int): one int, a const
			// key, and no cleanup.
			const string __id = "editToolbarParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='favToolbarDuplicateToolCountParams' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem']]"
		[global::Android.Runtime.Register ("favToolbarDuplicateToolCountParams", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>?>? FavToolbarDuplicateToolCountParams (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item)
		{
			// Returns a java.util.List wrapped as a list of dictionaries, like
			// AnnotationToolbarItemParams; item is kept alive in finally until the Java call is
			// done.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("favToolbarDuplicateToolCountParams.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", __args);
				// Elements are exposed as IDictionary<string, string> through the JavaList
				// wrapper, which owns the transferred local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='favToolbarToolCountParams' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem']]"
		[global::Android.Runtime.Register ("favToolbarToolCountParams", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>?>? FavToolbarToolCountParams (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item)
		{
			// Differs from FavToolbarDuplicateToolCountParams only in the Java method name in the
			// key; argument and result handling are the same.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("favToolbarToolCountParams.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Ljava/util/List;", __args);
				// A null Java list is returned as null, not as an empty list.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='firstTimeParam' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("firstTimeParam", "(Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? FirstTimeParam (bool rtl)
		{
			// The rtl flag is passed as a JNI boolean (Z) and is the only value sent.
			const string __id = "firstTimeParam.(Z)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rtl);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='hugeThumbParam' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("hugeThumbParam", "(IIII)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? HugeThumbParam (int width, int height, int bufferLength, int location)
		{
			// Four ints in the order width, height, bufferLength, location. For
			// HugeThumbParam(1000, 800, 3200000, 1) the slots hold 1000, 800, 3200000 and 1, and
			// no value is derived from the others here.
			const string __id = "hugeThumbParam.(IIII)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (bufferLength);
			__args [3] = new JniArgumentValue (location);
			// Key spells the four-int signature (IIII); adding or removing a parameter requires
			// changing it to match.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='lowMemoryParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lowMemoryParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? LowMemoryParam (string? location)
		{
			// location is a string here, unlike the int location parameters of the style-picker
			// methods; it is converted and released like every other string argument.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lowMemoryParam.(Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='mergeParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("mergeParam", "(III)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? MergeParam (int screenId, int numNonPdf, int numPdf)
		{
			// Three ints passed as (III): screenId, numNonPdf, numPdf. MergeParam(1, 2, 3) sends
			// 1, 2 and 3 in that order; the counts are not summed or checked on this side.
			const string __id = "mergeParam.(III)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (screenId);
			__args [1] = new JniArgumentValue (numNonPdf);
			__args [2] = new JniArgumentValue (numPdf);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='navItemParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("navItemParam", "(IZ)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? NavItemParam (int screenId, bool fromSideNav)
		{
			// int screenId then boolean fromSideNav, matching (IZ).
			const string __id = "navItemParam.(IZ)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (screenId);
			__args [1] = new JniArgumentValue (fromSideNav);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='navigateListCloseParam' and count(parameter)=2 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("navigateListCloseParam", "(Lcom/google/android/material/tabs/TabLayout$Tab;Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? NavigateListCloseParam (global::Google.Android.Material.Tabs.TabLayout.Tab? tab, bool hasAction)
		{
			// tab is a Java-bound Material TabLayout.Tab. Its handle is passed directly, and
			// GC.KeepAlive in finally keeps its peer from being collected during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				__args [1] = new JniArgumentValue (hasAction);
				// The $ in TabLayout$Tab is the JNI form of a nested Java class name; written with
				// a dot, the signature would not match.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("navigateListCloseParam.(Lcom/google/android/material/tabs/TabLayout$Tab;Z)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps tab reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (tab);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='navigationListsTabParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("navigationListsTabParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? NavigationListsTabParam (int tabId)
		{
			// tabId goes across as a Java int with no mapping on this side.
			const string __id = "navigationListsTabParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tabId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='noActionParam' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("noActionParam", "(Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? NoActionParam (bool hasEventAction)
		{
			// hasEventAction is the only value sent; the boolean becomes the Z of the signature.
			const string __id = "noActionParam.(Z)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasEventAction);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='openFileParam' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.ExternalFileInfo'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("openFileParam", "(Lcom/pdftron/pdf/model/ExternalFileInfo;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? OpenFileParam (global::pdftron.PDF.Model.ExternalFileInfo? externalFileInfo, int screenId)
		{
			// First of five OpenFileParam overloads. C# overload resolution picks one by argument
			// types, and each key carries a distinct JNI signature so the matching Java overload
			// runs; this one passes an ExternalFileInfo handle and an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((externalFileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalFileInfo).Handle);
				__args [1] = new JniArgumentValue (screenId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openFileParam.(Lcom/pdftron/pdf/model/ExternalFileInfo;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds externalFileInfo alive through the call.
				global::System.GC.KeepAlive (externalFileInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='openFileParam' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("openFileParam", "(Lcom/pdftron/pdf/model/FileInfo;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? OpenFileParam (global::pdftron.PDF.Model.FileInfo? fileInfo, int screenId)
		{
			// Same as the ExternalFileInfo overload, but the signature names FileInfo. With this,
			// the ExternalFileInfo form and the string form all taking a reference type and an
			// int, a bare null first argument needs a cast to choose one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				__args [1] = new JniArgumentValue (screenId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openFileParam.(Lcom/pdftron/pdf/model/FileInfo;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// FileInfo peer is kept reachable until after the Java call.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='openFileParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("openFileParam", "(Ljava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? OpenFileParam (string? extension, int screenId)
		{
			// String-and-int overload: extension becomes a local Java string and screenId an int,
			// under the signature (Ljava/lang/String;I).
			IntPtr native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extension);
				__args [1] = new JniArgumentValue (screenId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openFileParam.(Ljava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only one Java string was made, so only one reference is deleted.
				JNIEnv.DeleteLocalRef (native_extension);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='openFileParam' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openFileParam", "(Ljava/lang/String;ILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? OpenFileParam (string? extension, int originId, string? detail)
		{
			// Three-argument overload: slot 1 carries originId, and detail is a second Java
			// string; both local references are deleted in finally.
			IntPtr native_extension = JNIEnv.NewString (extension);
			IntPtr native_detail = JNIEnv.NewString (detail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_extension);
				__args [1] = new JniArgumentValue (originId);
				// detail fills the last slot, after the int, matching
				// (Ljava/lang/String;ILjava/lang/String;).
				__args [2] = new JniArgumentValue (native_detail);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openFileParam.(Ljava/lang/String;ILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extension);
				JNIEnv.DeleteLocalRef (native_detail);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='openFileParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openFileParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? OpenFileParam (string? extension, string? uri)
		{
			// Two-string overload. OpenFileParam("pdf", someUri) sends extension in slot 0 and uri
			// in slot 1 under (Ljava/lang/String;Ljava/lang/String;).
			IntPtr native_extension = JNIEnv.NewString (extension);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extension);
				__args [1] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openFileParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed together once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_extension);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='passFailParam' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("passFailParam", "(Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? PassFailParam (bool passed)
		{
			// passed becomes the single JNI boolean argument.
			const string __id = "passFailParam.(Z)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (passed);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='presetBarSelectPresetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("presetBarSelectPresetParam", "(Ljava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? PresetBarSelectPresetParam (string? toolName, int presetIndex)
		{
			// toolName becomes a Java string in slot 0 and presetIndex an int in slot 1, matching
			// (Ljava/lang/String;I).
			IntPtr native_toolName = JNIEnv.NewString (toolName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_toolName);
				__args [1] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("presetBarSelectPresetParam.(Ljava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the toolName reference on every exit path.
				JNIEnv.DeleteLocalRef (native_toolName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='quickMenuDismissParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("quickMenuDismissParam", "(IZ)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? QuickMenuDismissParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "QuickMenuTypeEmptySpace", "QuickMenuTypeTextSelect", "QuickMenuTypeAnnotationSelect", "QuickMenuTypeTextAnnotationSelect", "QuickMenuTypeToolSelect" })] int typeId, bool hasAction)
		{
			// typeId is expected to be one of the QuickMenuType constants listed by its IntDef
			// attribute, which is not enforced; hasAction follows as a boolean.
			const string __id = "quickMenuDismissParam.(IZ)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (typeId);
			__args [1] = new JniArgumentValue (hasAction);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='quickMenuOpenParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("quickMenuOpenParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? QuickMenuOpenParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "QuickMenuTypeEmptySpace", "QuickMenuTypeTextSelect", "QuickMenuTypeAnnotationSelect", "QuickMenuTypeTextAnnotationSelect", "QuickMenuTypeToolSelect" })] int typeId)
		{
			// Takes only the QuickMenuType int; nothing needs releasing afterwards.
			const string __id = "quickMenuOpenParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (typeId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='quickMenuParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("quickMenuParam", "(ILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? QuickMenuParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "QuickMenuTypeEmptySpace", "QuickMenuTypeTextSelect", "QuickMenuTypeAnnotationSelect", "QuickMenuTypeTextAnnotationSelect", "QuickMenuTypeToolSelect" })] int typeId, string? action)
		{
			// Two-argument QuickMenuParam: int typeId in slot 0 and action as a Java string in
			// slot 1. The three-argument overload adds nextAction.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (typeId);
				__args [1] = new JniArgumentValue (native_action);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("quickMenuParam.(ILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the action string once quickMenuParam has returned or thrown.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='quickMenuParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("quickMenuParam", "(ILjava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? QuickMenuParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "QuickMenuTypeEmptySpace", "QuickMenuTypeTextSelect", "QuickMenuTypeAnnotationSelect", "QuickMenuTypeTextAnnotationSelect", "QuickMenuTypeToolSelect" })] int typeId, string? action, string? nextAction)
		{
			// Both strings are converted up front and released together in finally; typeId stays a
			// raw int in slot 0.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_nextAction = JNIEnv.NewString (nextAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (typeId);
				__args [1] = new JniArgumentValue (native_action);
				// nextAction fills the third slot, the second string in
				// (ILjava/lang/String;Ljava/lang/String;).
				__args [2] = new JniArgumentValue (native_nextAction);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("quickMenuParam.(ILjava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_nextAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='rageScrollingParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("rageScrollingParam", "(Ljava/lang/String;Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? RageScrollingParam (string? action, bool neverShowAgain)
		{
			// action as a Java string then neverShowAgain as a boolean, matching
			// (Ljava/lang/String;Z).
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (neverShowAgain);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rageScrollingParam.(Ljava/lang/String;Z)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the action string after the call.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='shortcutParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("shortcutParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ShortcutParam (int itemId)
		{
			// itemId is passed unchanged as the only int.
			const string __id = "shortcutParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='showAllToolsParam' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showAllToolsParam", "(Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ShowAllToolsParam (bool showAllTools)
		{
			// showAllTools is the single boolean argument.
			const string __id = "showAllToolsParam.(Z)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAllTools);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerBasicParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stylePickerBasicParam", "(ILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerBasicParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation)
		{
			// The style-picker methods from here on share a location int tagged with the
			// StylePickerLoc IntDef list and an annotation string. Each converts annotation to a
			// Java string and frees it in finally.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (location);
				__args [1] = new JniArgumentValue (native_annotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerBasicParam.(ILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the annotation string whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerCloseParam' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stylePickerCloseParam", "(ZILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerCloseParam (bool hasAction, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation)
		{
			// The order here begins with the boolean: hasAction (Z), location (I), then
			// annotation. So the slots follow (ZILjava/lang/String;) rather than the
			// location-first order of StylePickerBasicParam.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (hasAction);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerCloseParam.(ZILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only annotation was converted, so it is the only reference freed.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerDeselectPresetParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerDeselectPresetParam", "(ILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerDeselectPresetParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// location, annotation and presetIndex go in that order; presetIndex is a plain int
			// with no bound checked here.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (location);
				__args [1] = new JniArgumentValue (native_annotation);
				__args [2] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerDeselectPresetParam.(ILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the annotation string after stylePickerDeselectPresetParam returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectColorParam' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectColorParam", "(Ljava/lang/String;IIILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectColorParam (string? colorStr, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerStandard", "StylePickerRecent", "StylePickerFavorite", "StylePickerColorWheel" })] int picker, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.AnnotStyleDialogFragment", Fields = new string [] { "StrokeColor", "FillColor", "TextColor", "Color" })] int type, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// Widest method here, with six slots. Two Java strings, colorStr and annotation, are
			// made and both freed in finally. The three ints between them carry IntDef lists from
			// two classes: picker and location from AnalyticsHandlerAdapter, type from
			// AnnotStyleDialogFragment.
			IntPtr native_colorStr = JNIEnv.NewString (colorStr);
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slot order traced from (Ljava/lang/String;IIILjava/lang/String;I): colorStr,
				// picker, type, location, annotation, presetIndex.
				__args [0] = new JniArgumentValue (native_colorStr);
				__args [1] = new JniArgumentValue (picker);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (location);
				__args [4] = new JniArgumentValue (native_annotation);
				__args [5] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectColorParam.(Ljava/lang/String;IIILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted here, in the order they were created.
				JNIEnv.DeleteLocalRef (native_colorStr);
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectEraserParam' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stylePickerSelectEraserParam", "(ZILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectEraserParam (bool enabled, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation)
		{
			// Same argument layout as StylePickerCloseParam, a boolean first then location and
			// annotation, under a different Java method name.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectEraserParam.(ZILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the annotation string once the call is over.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectOpacityParam' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectOpacityParam", "(FILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectOpacityParam (float opacity, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// opacity is passed as a JNI float (F), which a C# float maps to directly. For
			// StylePickerSelectOpacityParam(0.5f, loc, "line", 2) the slots hold 0.5, loc, the
			// Java string and 2.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (opacity);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				__args [3] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectOpacityParam.(FILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Annotation string reference released on every exit path.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectPresetParam' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("stylePickerSelectPresetParam", "(ILjava/lang/String;IZ)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectPresetParam ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex, bool defaultPreset)
		{
			// Ends with defaultPreset as a boolean, giving (ILjava/lang/String;IZ); the other
			// preset methods here end with the int.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (location);
				__args [1] = new JniArgumentValue (native_annotation);
				__args [2] = new JniArgumentValue (presetIndex);
				__args [3] = new JniArgumentValue (defaultPreset);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectPresetParam.(ILjava/lang/String;IZ)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only annotation needs freeing; presetIndex and defaultPreset are primitives.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectPressureParam' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stylePickerSelectPressureParam", "(ZILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectPressureParam (bool enabled, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation)
		{
			// Shares the (ZILjava/lang/String;) layout with the eraser and rich-text methods; only
			// the Java method name differs.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectPressureParam.(ZILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the annotation string after stylePickerSelectPressureParam returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectRichTextParam' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stylePickerSelectRichTextParam", "(ZILjava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectRichTextParam (bool enabled, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation)
		{
			// Same layout as the pressure and eraser methods: the enabled flag, the location int,
			// then the annotation string.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectRichTextParam.(ZILjava/lang/String;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the annotation reference.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectRulerBaseParam' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectRulerBaseParam", "(FILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectRulerBaseParam (float _base, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// _base goes out as the float in slot 0, followed by location, annotation and
			// presetIndex, as in the other (FILjava/lang/String;I) methods.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (_base);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				__args [3] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectRulerBaseParam.(FILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the annotation string once the call completes or throws.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectRulerTranslateParam' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectRulerTranslateParam", "(FILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectRulerTranslateParam (float translate, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// Same four-slot float-first layout as the ruler base method. translate is the float,
			// and the key names stylePickerSelectRulerTranslateParam.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (translate);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				__args [3] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectRulerTranslateParam.(FILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Annotation reference deleted after the call.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectTextSizeParam' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectTextSizeParam", "(FILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectTextSizeParam (float textSize, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// textSize fills the float slot. StylePickerSelectTextSizeParam(12f, loc, "a", 0)
			// sends 12.0, loc, the Java string and 0.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				__args [3] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectTextSizeParam.(FILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the annotation string on every exit path.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='stylePickerSelectThicknessParam' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("stylePickerSelectThicknessParam", "(FILjava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? StylePickerSelectThicknessParam (float thickness, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int location, string? annotation, int presetIndex)
		{
			// thickness is the float argument; the rest follows the shared location, annotation,
			// presetIndex order.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (thickness);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (native_annotation);
				__args [3] = new JniArgumentValue (presetIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stylePickerSelectThicknessParam.(FILjava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the annotation local reference after stylePickerSelectThicknessParam.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='thumbnailsViewCountParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("thumbnailsViewCountParam", "(II)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ThumbnailsViewCountParam (int actionId, int pageCount)
		{
			// actionId and pageCount go as two ints; ThumbnailsViewCountParam(2, 40) sends 2 then
			// 40.
			const string __id = "thumbnailsViewCountParam.(II)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (actionId);
			__args [1] = new JniArgumentValue (pageCount);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='thumbnailsViewParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("thumbnailsViewParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ThumbnailsViewParam (int actionId)
		{
			// Single-int form for the thumbnails view, with no page count.
			const string __id = "thumbnailsViewParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (actionId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='toolToggleClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("toolToggleClose", "(Z)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ToolToggleClose (bool isToggle)
		{
			// The only method here whose Java name lacks a Param or Params suffix. The key must
			// still spell toolToggleClose exactly, or the lookup in _members cannot find it.
			const string __id = "toolToggleClose.(Z)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isToggle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='userBookmarksActionParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("userBookmarksActionParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? UserBookmarksActionParam (int actionId)
		{
			// actionId is forwarded unchanged as the only argument.
			const string __id = "userBookmarksActionParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (actionId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewModeParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("viewModeParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewModeParam (int selectId)
		{
			// One-int overload of ViewModeParam; the two-argument form adds isCurrentSameMode.
			const string __id = "viewModeParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewModeParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("viewModeParam", "(IZ)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewModeParam (int selectId, bool isCurrentSameMode)
		{
			// int selectId then boolean isCurrentSameMode, resolved by the (IZ) key rather than
			// (I).
			const string __id = "viewModeParam.(IZ)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (selectId);
			__args [1] = new JniArgumentValue (isCurrentSameMode);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewerNavigateByParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("viewerNavigateByParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewerNavigateByParam (int itemId)
		{
			// itemId becomes the single Java int argument.
			const string __id = "viewerNavigateByParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewerSaveCopyParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("viewerSaveCopyParam", "(I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewerSaveCopyParam (int typeId)
		{
			// typeId is passed through with no validation on this side.
			const string __id = "viewerSaveCopyParam.(I)Ljava/util/HashMap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (typeId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewerUndoRedoParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("viewerUndoRedoParam", "(Ljava/lang/String;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewerUndoRedoParam (string? action, int locationId)
		{
			// Two-argument overload: the action string in slot 0 and the locationId int in slot 1.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (locationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("viewerUndoRedoParam.(Ljava/lang/String;I)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the action string after the call.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsParam']/method[@name='viewerUndoRedoParam' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("viewerUndoRedoParam", "(Ljava/lang/String;III)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ViewerUndoRedoParam (string? action, int locationId, int undoCount, int redoCount)
		{
			// Four-argument overload that adds undoCount and redoCount. ViewerUndoRedoParam(a, 1,
			// 3, 0) fills the slots with the Java string, 1, 3 and 0, and only action needs
			// freeing in finally.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (locationId);
				__args [2] = new JniArgumentValue (undoCount);
				__args [3] = new JniArgumentValue (redoCount);
				// The (Ljava/lang/String;III) key tells this overload apart from the two-argument
				// (Ljava/lang/String;I) form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("viewerUndoRedoParam.(Ljava/lang/String;III)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the only Java string this overload created.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}
	}
}
