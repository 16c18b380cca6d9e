/*
 * Exposes a Java class's static toolbar-builder fields, its string tag constants, a lookup of
 * builders by tag and a nested Java enum of button identifiers to C#, with no managed state beyond
 * one shared peer-member table per type. Each property or method turns a member name plus JNI
 * descriptor into a JNI call through its type's static _members table. Each returned JNI local
 * reference is wrapped in a managed peer by GetObject with TransferLocalRef. Setters convert the
 * managed value to a local handle, store it in the Java field, and delete that handle in finally.
 * The public constructor creates the Java object in a Start/SetHandle/Finish sequence unless a
 * handle already exists. ButtonId repeats the same read pattern against its own table and adds the
 * enum's value, valueOf and values calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/DefaultToolbars", DoNotGenerateAcw=true)]
	public class DefaultToolbars : global::Java.Lang.Object {
		/// <summary>
		/// Each toolbar-builder property maps one Java static field of type
		/// AnnotationToolbarBuilder. The managed side keeps no copy, so every get and set goes to
		/// the Java field, and all managed and Java readers in the process see the same current
		/// value.
		/// </summary>
		[Register ("defaultAnnotateToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultAnnotateToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultAnnotateToolbar']"
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor, and
				// _members resolves it against the class named in its constructor. GetObject with
				// TransferLocalRef takes over the local reference that GetObjectValue returned and
				// releases it, so the getter leaves no local reference behind. A Java null in the
				// field comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultAnnotateToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes through to the Java static field. The new builder replaces the
			// previous one for every later read, including reads made by Java code that uses the
			// field directly.
			set {
				// ToLocalJniHandle creates a new local reference to the value's Java object. A
				// null value gives IntPtr.Zero, which stores Java null into the field.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The raw handle is wrapped in JniObjectReference only to match the SetValue
					// signature. Once stored, the static field keeps the Java object reachable on
					// its own, so the local handle is no longer needed after this call.
					_members.StaticFields.SetValue ("defaultAnnotateToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetValue throws. Without this, every assignment would leave a reference in
					// the thread's JNI local reference table, which has a bounded size.
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact counterpart of DefaultAnnotateToolbar, backed by a separate Java static field.
		/// Assigning the regular builder leaves this one as it was, and the reverse also holds.
		/// </summary>
		[Register ("defaultAnnotateToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultAnnotateToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultAnnotateToolbarCompact']"
			get {
				// The read path is the same as DefaultAnnotateToolbar, and only the field name in
				// the key differs. A misspelt name or descriptor compiles fine and fails only when
				// the field lookup runs.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultAnnotateToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The getter and setter each carry their own copy of the key literal. Renaming
					// the Java field means editing both strings in this property, or the two
					// accessors end up addressing different fields.
					_members.StaticFields.SetValue ("defaultAnnotateToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Draw builder field. A read returns a wrapper around whatever object the field holds at
		/// that moment. If the field is reassigned later, a wrapper obtained earlier still refers
		/// to the old builder, not the new one.
		/// </summary>
		[Register ("defaultDrawToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultDrawToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultDrawToolbar']"
			get {
				// Each call performs a JNI static field read. Callers that read the builder
				// repeatedly can keep the result in a local instead of crossing JNI each time.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultDrawToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This handle is only borrowed for the SetValue call below. Ownership of the Java
				// object stays with the value's own peer, and the finally block releases just this
				// extra local reference.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultDrawToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact draw builder, held in its own Java field independent of DefaultDrawToolbar.
		/// Replacing both layouts takes two assignments.
		/// </summary>
		[Register ("defaultDrawToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultDrawToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultDrawToolbarCompact']"
			get {
				// The descriptor after the dot names the field's declared Java type. If the Java
				// field's type changed, this key would no longer resolve, even with the same field
				// name.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultDrawToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A value whose Java object has already been disposed has no usable handle. This
				// conversion depends on the peer still being alive at the moment of assignment.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultDrawToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Favorite builder field. Like the others, it is shared state, so an assignment made here
		/// is visible to any other component that reads the same Java field afterwards.
		/// </summary>
		[Register ("defaultFavoriteToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultFavoriteToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultFavoriteToolbar']"
			get {
				// GetObject looks for an existing managed peer for the returned Java object before
				// creating a new wrapper. That is why the ownership flag must be TransferLocalRef
				// here: the reference comes fresh from the field read and nothing else will free
				// it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultFavoriteToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle is created before the try block, so if conversion itself
				// throws, there is nothing for the finally block to release.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultFavoriteToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact favorite builder, stored separately from DefaultFavoriteToolbar.
		/// </summary>
		[Register ("defaultFavoriteToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultFavoriteToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultFavoriteToolbarCompact']"
			get {
				// The getter has no fallback. If the Java field is unset, callers receive null and
				// must handle it themselves.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultFavoriteToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultFavoriteToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Fill-and-sign builder field. Its accessors follow the same three steps as every other
		/// property here: resolve the key, read or write through JNI, then hand the reference to
		/// GetObject or delete it.
		/// </summary>
		[Register ("defaultFillAndSignToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultFillAndSignToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultFillAndSignToolbar']"
			get {
				// The field key is resolved by _members on first use. Later reads of the same key
				// reuse the resolved field ID instead of looking the field up again.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultFillAndSignToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning the object already stored in the field is harmless. The same Java
				// reference is written back, and only the temporary local handle is created and
				// freed.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultFillAndSignToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact fill-and-sign builder, a distinct Java field from DefaultFillAndSignToolbar.
		/// </summary>
		[Register ("defaultFillAndSignToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultFillAndSignToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultFillAndSignToolbarCompact']"
			get {
				// Nothing synchronises this read with concurrent setters on other threads.
				// Ordering between a reader and a writer is whatever the underlying Java static
				// field access provides.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultFillAndSignToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultFillAndSignToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Insert builder field, read and written directly on the Java class. There is no managed
		/// cache, so this property can never drift out of step with Java.
		/// </summary>
		[Register ("defaultInsertToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultInsertToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultInsertToolbar']"
			get {
				// The type argument to GetObject fixes the managed wrapper type. The JNI
				// descriptor in the key guarantees the field holds an AnnotationToolbarBuilder or
				// one of its Java subtypes.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultInsertToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue is resolved by the same key as the getter, so both accessors
					// address exactly one field.
					_members.StaticFields.SetValue ("defaultInsertToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact insert builder, independent of DefaultInsertToolbar's field.
		/// </summary>
		[Register ("defaultInsertToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultInsertToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultInsertToolbarCompact']"
			get {
				// A Java exception raised during the field access is surfaced to the managed
				// caller through the binding layer rather than being swallowed here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultInsertToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultInsertToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Measure builder field. Reads and writes cost one JNI call each, plus peer wrapping on
		/// read or handle creation and deletion on write.
		/// </summary>
		[Register ("defaultMeasureToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultMeasureToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultMeasureToolbar']"
			get {
				// The local reference handed to GetObject belongs to the current thread's JNI
				// frame. Taking ownership immediately keeps it from leaking when many reads happen
				// in one long-running native frame.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultMeasureToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultMeasureToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					// The deletion runs whether or not the field was found. An unresolvable key
					// therefore still releases the handle before the exception propagates.
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact measure builder, kept in a separate Java field from DefaultMeasureToolbar.
		/// </summary>
		[Register ("defaultMeasureToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultMeasureToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultMeasureToolbarCompact']"
			get {
				// The field name here is the only place the managed and Java sides are tied
				// together for this property. Keep it in sync with the Java class when upgrading
				// the library.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultMeasureToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultMeasureToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Pens builder field, exposed as static because the Java member is static. No
		/// DefaultToolbars instance is needed to read or write it.
		/// </summary>
		[Register ("defaultPensToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultPensToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultPensToolbar']"
			get {
				// Reading does not copy the builder. Changes made through the returned wrapper act
				// on the same Java object that the field holds.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultPensToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is handed over as a reference, not serialised. Later mutations of the
				// assigned builder are therefore seen by anyone reading the field.
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultPensToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact pens builder, distinct from DefaultPensToolbar's field.
		/// </summary>
		[Register ("defaultPensToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultPensToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultPensToolbarCompact']"
			get {
				// As with the other compact variants, nothing here derives the compact builder
				// from the regular one. Each is simply whatever its own field holds.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultPensToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultPensToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Prepare-form builder field. Reads and writes go straight to Java, following the same
		/// pattern as the properties above.
		/// </summary>
		[Register ("defaultPrepareFormToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultPrepareFormToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultPrepareFormToolbar']"
			get {
				// The managed property name and the Java field name differ only in case
				// convention. The key must use the Java spelling defaultPrepareFormToolbar, not
				// the managed one.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultPrepareFormToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultPrepareFormToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					// Deleting a local reference does not affect the static field's hold on the
					// object. The builder stays stored after this line.
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact prepare-form builder, stored separately from DefaultPrepareFormToolbar.
		/// </summary>
		[Register ("defaultPrepareFormToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultPrepareFormToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultPrepareFormToolbarCompact']"
			get {
				// A null field yields a managed null. Code that chains calls on this property
				// needs a null check when the field might not be set.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultPrepareFormToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultPrepareFormToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Redaction builder field. The Java name is defaultRedactionToolbar, while the matching
		/// tag constant's string is PDFTron_Redact. The two are unrelated spellings, and only this
		/// key must match Java.
		/// </summary>
		[Register ("defaultRedactionToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultRedactionToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultRedactionToolbar']"
			get {
				// Like every getter here, this one converts a single local reference and owns
				// nothing afterwards. There is no Dispose obligation for the caller beyond the
				// wrapper's normal lifetime.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultRedactionToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultRedactionToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// Compact redaction builder, a separate Java field from DefaultRedactionToolbar.
		/// </summary>
		[Register ("defaultRedactionToolbarCompact")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultRedactionToolbarCompact {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultRedactionToolbarCompact']"
			get {
				// The compact key differs from the regular one only by its Compact suffix. Mixing
				// the two literals would silently read or write the wrong field.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultRedactionToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultRedactionToolbarCompact.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		/// <summary>
		/// View builder field. This is the last of the twenty builder properties, ten regular and
		/// ten compact, each mapped to a field of the same Java class.
		/// </summary>
		[Register ("defaultViewToolbar")]
		public static global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder DefaultViewToolbar {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='defaultViewToolbar']"
			get {
				// Same read path as the others. The managed wrapper type is
				// AnnotationToolbarBuilder even though the toolbar is the view one, because the
				// field's declared Java type is shared.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.StaticFields.GetObjectValue ("defaultViewToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("defaultViewToolbar.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", new JniObjectReference (__id_value));
				} finally {
					// Local-reference cleanup mirrors the other setters. Any new setter added to
					// this class needs the same try/finally shape to avoid accumulating
					// references.
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_ANNOTATE_TOOLBAR']"
		[Register ("TAG_ANNOTATE_TOOLBAR")]
		public const string TagAnnotateToolbar = (string) "PDFTron_Annotate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_DRAW_TOOLBAR']"
		[Register ("TAG_DRAW_TOOLBAR")]
		public const string TagDrawToolbar = (string) "PDFTron_Draw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_FAVORITE_TOOLBAR']"
		[Register ("TAG_FAVORITE_TOOLBAR")]
		public const string TagFavoriteToolbar = (string) "PDFTron_Favorite";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_FILL_AND_SIGN_TOOLBAR']"
		[Register ("TAG_FILL_AND_SIGN_TOOLBAR")]
		public const string TagFillAndSignToolbar = (string) "PDFTron_Fill_and_Sign";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_INSERT_TOOLBAR']"
		[Register ("TAG_INSERT_TOOLBAR")]
		public const string TagInsertToolbar = (string) "PDFTron_Insert";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_MEASURE_TOOLBAR']"
		[Register ("TAG_MEASURE_TOOLBAR")]
		public const string TagMeasureToolbar = (string) "PDFTron_Measure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_PENS_TOOLBAR']"
		[Register ("TAG_PENS_TOOLBAR")]
		public const string TagPensToolbar = (string) "PDFTron_Pens";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_PREPARE_FORM_TOOLBAR']"
		[Register ("TAG_PREPARE_FORM_TOOLBAR")]
		public const string TagPrepareFormToolbar = (string) "PDFTron_Prepare_Form";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_REDACTION_TOOLBAR']"
		[Register ("TAG_REDACTION_TOOLBAR")]
		public const string TagRedactionToolbar = (string) "PDFTron_Redact";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/field[@name='TAG_VIEW_TOOLBAR']"
		[Register ("TAG_VIEW_TOOLBAR")]
		public const string TagViewToolbar = (string) "PDFTron_View";

		/// <summary>
		/// One shared member table for the Java class. The slash-separated JNI name must match the
		/// Java class exactly. Every static field, static method and constructor call in
		/// DefaultToolbars resolves through it, and resolved IDs are cached per key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/DefaultToolbars", typeof (DefaultToolbars));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance-side calls ask for the peer members through this property. Returning the
			// same static table keeps class-level and instance-level lookups consistent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class that the binding runtime compares against when deciding
			// between virtual and non-virtual dispatch for managed subclasses. The handle is owned
			// by _members and must not be deleted by callers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. A runtime type that differs from this one
			// marks the instance as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Internal access to the same class handle as ThresholdClass, for code that needs
				// the Java class of DefaultToolbars directly. The reference is borrowed, not
				// owned.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument tells the
		/// base class whether it takes over the handle or only borrows it.
		/// </summary>
		protected DefaultToolbars (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/constructor[@name='DefaultToolbars' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultToolbars () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when the Java side created the object and the managed
			// peer is being activated for it. Running the creation steps again would build a
			// second Java object, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() rather than typeof(DefaultToolbars), so a managed
			// subclass is created under its own runtime type. The ()V descriptor selects the Java
			// no-argument constructor.
			JniObjectReference __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs. Any callback into managed
			// code during construction can then find this peer instead of creating another.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the already-registered object. It
			// must come after SetHandle, or the object would be constructed without a managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars']/method[@name='getDefaultAnnotationToolbarBuilderByTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDefaultAnnotationToolbarBuilderByTag", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "")]
		public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder GetDefaultAnnotationToolbarBuilderByTag (string? tag)
		{
			// A null tag becomes IntPtr.Zero and reaches Java as null. The managed side does not
			// validate the tag. Which builder, if any, comes back for a given or unknown tag is
			// decided entirely by the Java method.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// One argument slot is allocated on the stack, avoiding a heap allocation per
				// call. The pointer is valid only within this method, which is why it is used
				// immediately and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The static method key combines name and full JNI signature. An overload with
				// different parameters would need a different key, and a mismatch fails only when
				// the lookup runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultAnnotationToolbarBuilderByTag.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", __args);
				// The returned local reference is handed to GetObject, which takes ownership. That
				// is why only native_tag, and not the result, is deleted in finally. A Java null
				// result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string created for the tag is released even if the call throws. The
				// Java method has already received it by then and cannot rely on this local
				// reference afterwards.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']"
		[Register ("com/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId", DoNotGenerateAcw=true)]
		public sealed class ButtonId : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='ADD_PAGE']"
			[Register ("ADD_PAGE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId AddPage {
				// ButtonId constants have getters only, matching Java enum constants, which cannot
				// be reassigned. Each read fetches the Java constant through ButtonId's own
				// _members table, not the outer class's table.
				get {
					// The key's descriptor uses $ between outer and nested class names, which is
					// how JNI spells the nested Java type DefaultToolbars.ButtonId.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("ADD_PAGE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='AREA']"
			[Register ("AREA")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Area {
				get {
					// Same pattern as AddPage. Only the constant name before the dot changes, and
					// it must match the Java enum constant's exact upper-case spelling.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("AREA.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='ARROW']"
			[Register ("ARROW")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Arrow {
				get {
					// Each access performs a JNI static field read. Code that compares many
					// buttons can read the constants once and reuse them.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("ARROW.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='ATTACHMENT']"
			[Register ("ATTACHMENT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Attachment {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("ATTACHMENT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CALLOUT']"
			[Register ("CALLOUT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Callout {
				get {
					// The returned object is the Java enum constant itself, wrapped in a managed
					// peer. Comparisons should use Equals or Value() rather than assuming two
					// reads give the same managed instance.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CALLOUT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CHECKBOX']"
			[Register ("CHECKBOX")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Checkbox {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CHECKBOX.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CHECKMARK']"
			[Register ("CHECKMARK")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Checkmark {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CHECKMARK.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CIRCLE']"
			[Register ("CIRCLE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Circle {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CIRCLE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='COMBO_BOX']"
			[Register ("COMBO_BOX")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId ComboBox {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("COMBO_BOX.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='COUNT_TOOL']"
			[Register ("COUNT_TOOL")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId CountTool {
				get {
					// The managed name CountTool and the Java name COUNT_TOOL differ by
					// convention. Only the string in the key has to follow Java.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("COUNT_TOOL.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CROSS']"
			[Register ("CROSS")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Cross {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CROSS.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='CUSTOMIZE']"
			[Register ("CUSTOMIZE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Customize {
				get {
					// Nothing in this class gives special treatment to CUSTOMIZE or any other
					// constant. Meaning is assigned wherever the Java side consumes the enum.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("CUSTOMIZE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='DATE']"
			[Register ("DATE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Date {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("DATE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='DOT']"
			[Register ("DOT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Dot {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("DOT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='DRAG_HANDLE']"
			[Register ("DRAG_HANDLE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId DragHandle {
				get {
					// DRAG_HANDLE is read like any other constant. Any special handling of this
					// button lives in code that consumes the enum, not in this class.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("DRAG_HANDLE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='ERASER']"
			[Register ("ERASER")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Eraser {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("ERASER.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='FREE_HIGHLIGHT']"
			[Register ("FREE_HIGHLIGHT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId FreeHighlight {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("FREE_HIGHLIGHT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='FREE_HIGHLIGHT1']"
			[Register ("FREE_HIGHLIGHT1")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId FreeHighlight1 {
				get {
					// The Java name is FREE_HIGHLIGHT1 with no underscore before the digit, unlike
					// INK_1 below. The key must copy each Java spelling exactly.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("FREE_HIGHLIGHT1.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='FREE_HIGHLIGHT2']"
			[Register ("FREE_HIGHLIGHT2")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId FreeHighlight2 {
				get {
					// Same spelling rule as FREE_HIGHLIGHT1: digit appended directly, no
					// underscore.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("FREE_HIGHLIGHT2.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='FREE_TEXT']"
			[Register ("FREE_TEXT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId FreeText {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("FREE_TEXT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='FREE_TEXT_SPACING']"
			[Register ("FREE_TEXT_SPACING")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId FreeTextSpacing {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("FREE_TEXT_SPACING.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Image {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("IMAGE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='INK']"
			[Register ("INK")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Ink {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("INK.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='INK_1']"
			[Register ("INK_1")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Ink1 {
				get {
					// Here the Java name is INK_1 with an underscore, while the managed property
					// is Ink1. Writing INK1 in the key would fail at lookup time.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("INK_1.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='INK_2']"
			[Register ("INK_2")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Ink2 {
				get {
					// INK_2 keeps the underscore, matching INK_1.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("INK_2.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='LASSO_SELECT']"
			[Register ("LASSO_SELECT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId LassoSelect {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("LASSO_SELECT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='LINE']"
			[Register ("LINE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Line {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("LINE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='LINK']"
			[Register ("LINK")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Link {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("LINK.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='LIST_BOX']"
			[Register ("LIST_BOX")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId ListBox {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("LIST_BOX.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='MORE']"
			[Register ("MORE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId More {
				get {
					// MORE is an ordinary enum constant here. Its position among the values and
					// its integer are defined by the Java enum.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("MORE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='MULTI_SELECT']"
			[Register ("MULTI_SELECT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId MultiSelect {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("MULTI_SELECT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='NAVIGATION']"
			[Register ("NAVIGATION")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Navigation {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("NAVIGATION.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='PERIMETER']"
			[Register ("PERIMETER")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Perimeter {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("PERIMETER.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='POLYGON']"
			[Register ("POLYGON")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Polygon {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("POLYGON.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='POLYLINE']"
			[Register ("POLYLINE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Polyline {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("POLYLINE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='POLY_CLOUD']"
			[Register ("POLY_CLOUD")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId PolyCloud {
				get {
					// POLY_CLOUD maps to the managed name PolyCloud. As elsewhere, only the
					// underscore form in the key reaches Java.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("POLY_CLOUD.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='RADIO_BUTTON']"
			[Register ("RADIO_BUTTON")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId RadioButton {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("RADIO_BUTTON.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='RECT_AREA']"
			[Register ("RECT_AREA")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId RectArea {
				get {
					// RECT_AREA is a distinct constant from AREA above. Each has its own field in
					// the Java enum.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("RECT_AREA.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='RECT_REDACTION']"
			[Register ("RECT_REDACTION")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId RectRedaction {
				get {
					// RECT_REDACTION and TEXT_REDACTION are separate constants. Neither getter
					// derives from the other.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("RECT_REDACTION.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='REDACT_PAGE']"
			[Register ("REDACT_PAGE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId RedactPage {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("REDACT_PAGE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='REDACT_SEARCH']"
			[Register ("REDACT_SEARCH")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId RedactSearch {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("REDACT_SEARCH.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='REDO']"
			[Register ("REDO")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Redo {
				get {
					// REDO and UNDO are independent constants, read the same way as every other
					// button.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("REDO.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='RULER']"
			[Register ("RULER")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Ruler {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("RULER.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SIGNATURE']"
			[Register ("SIGNATURE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Signature {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SIGNATURE_FIELD']"
			[Register ("SIGNATURE_FIELD")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId SignatureField {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SIGNATURE_FIELD.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SMART_HIGHLIGHTER']"
			[Register ("SMART_HIGHLIGHTER")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId SmartHighlighter {
				get {
					// SMART_HIGHLIGHTER is read from its own Java field. The managed side attaches
					// no behaviour to it.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SMART_HIGHLIGHTER.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SMART_PEN']"
			[Register ("SMART_PEN")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId SmartPen {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SMART_PEN.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SOUND']"
			[Register ("SOUND")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Sound {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SOUND.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='SQUARE']"
			[Register ("SQUARE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Square {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("SQUARE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='STAMP']"
			[Register ("STAMP")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Stamp {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("STAMP.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='STICKY_NOTE']"
			[Register ("STICKY_NOTE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId StickyNote {
				get {
					// STICKY_NOTE maps to StickyNote. The key keeps the Java spelling with its
					// underscore.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("STICKY_NOTE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_FIELD']"
			[Register ("TEXT_FIELD")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextField {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_FIELD.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_HIGHLIGHT']"
			[Register ("TEXT_HIGHLIGHT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextHighlight {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_HIGHLIGHT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_REDACTION']"
			[Register ("TEXT_REDACTION")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextRedaction {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_REDACTION.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_SQUIGGLY']"
			[Register ("TEXT_SQUIGGLY")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextSquiggly {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_SQUIGGLY.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_STRIKEOUT']"
			[Register ("TEXT_STRIKEOUT")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextStrikeout {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_STRIKEOUT.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='TEXT_UNDERLINE']"
			[Register ("TEXT_UNDERLINE")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId TextUnderline {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("TEXT_UNDERLINE.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/field[@name='UNDO']"
			[Register ("UNDO")]
			public static global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId Undo {
				get {
					// UNDO is the last getter. The set of constants exposed here is fixed by this
					// class, while Values() below returns whatever the Java enum actually
					// declares.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (_members.StaticFields.GetObjectValue ("UNDO.Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate member table for the nested Java enum class. The $ in its name is required
			/// for JNI to resolve the nested type, and all ButtonId lookups are cached here instead
			/// of in the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId", typeof (ButtonId));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns ButtonId's own table, so instance calls such as Value() resolve against
				// the enum class rather than against DefaultToolbars.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for ButtonId, used by the runtime for dispatch decisions and
				// owned by _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for ButtonId.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Declared new because Java.Lang.Enum already exposes a class_ref. Inside ButtonId,
			/// this one returns the nested enum's class rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java enum constants. Managed
			/// code cannot create new ButtonId values, consistent with a Java enum's fixed set.
			/// </summary>
			internal ButtonId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java value() method with virtual dispatch on this constant's Java
				// object, so a constant with its own method body returns its own override. The
				// integer comes entirely from Java, and the managed side assigns no numbers.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;", "")]
			public static unsafe new global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId ValueOf (string? name)
			{
				// A null name becomes a Java null argument. Java's Enum.valueOf rejects null and
				// unknown names with an exception, and that exception reaches the managed caller
				// instead of a null result.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated argument slot, valid only during this call, just like
					// the tag lookup in the outer class.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call resolved by name and full signature in ButtonId's table.
					// Example: passing "UNDO" returns the same Java constant that the Undo
					// property reads.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;", __args);
					// Ownership of the returned local reference passes to GetObject, so it is not
					// deleted in the finally block below.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the Java string created for the name, even when valueOf throws
					// for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='DefaultToolbars.ButtonId']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;", "")]
			public static unsafe new global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId[] Values ()
			{
				// Java's values() returns a fresh array in declaration order. JNIEnv.GetArray
				// copies it into a new managed ButtonId array and takes over the local reference.
				// Modifying the returned array does not affect the enum or later calls.
				return (global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId));
			}

		}
	}
}
#pragma warning restore 1591
