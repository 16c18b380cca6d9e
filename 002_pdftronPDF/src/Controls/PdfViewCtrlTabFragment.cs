/*
 * Exposes a Java fragment class to C#, so each property, method and event here works on the Java
 * object behind Handle through JNI. Calls from C# go through the static _members table, which
 * finds each Java field or method by the name-and-signature string in __id and invokes it. Calls
 * from Java come back through the static cb_ delegates and n_ functions, which Java reaches when a
 * C# subclass overrides a registered member, and which pass the call on to the C# virtual. The
 * three annotation-toolbar events share one listener object, kept in
 * weak_implementor_AddAnnotationToolbarListener. The nested ITabListener interface and its invoker
 * let a Java TabListener object be used as a C# object, with every call sent through the base
 * TabListener interface's member table.
 */
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Tools;
using ixratra.PDF;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using static pdftron.PDF.Controls.PdfViewCtrlTabFragment;
using static pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment;

namespace pdftron.PDF.Controls
{
    [global::Android.Runtime.Register("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", DoNotGenerateAcw = true)]
    [System.Obsolete("This class is obsoleted in this android platform")]
    public partial class PdfViewCtrlTabFragment : global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mAnnotationToolbar']"
        [Register("mAnnotationToolbar")]
        protected global::pdftron.PDF.Controls.NativeAnnotationToolbar MAnnotationToolbar {
            // Reads the Java field directly instead of calling a getter, so no Java-side logic
            // runs on access. The field is declared as AnnotationToolbar in Java and appears here
            // as NativeAnnotationToolbar.
            get {
                // The id is the Java field name followed by its JNI type descriptor. _members uses
                // this pair to look up and cache the field ID, so both halves must match the Java
                // declaration exactly or the lookup fails at run time.
                const string __id = "mAnnotationToolbar.Lcom/pdftron/pdf/controls/AnnotationToolbar;";
                // GetObjectValue returns a local JNI reference to whatever object the field holds,
                // or a zero handle when the field is null.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference to the wrapper lookup, which releases
                // it. A zero handle gives null. If a managed peer already exists for that Java
                // object, that peer is returned instead of a new wrapper.
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeAnnotationToolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field directly. No Java setter runs, so nothing else in the fragment
            // learns about the new value through this path.
            set {
                // Must be the same id string as the getter's. If only one side were edited, reads
                // and writes would target different fields, or one direction would fail at lookup.
                const string __id = "mAnnotationToolbar.Lcom/pdftron/pdf/controls/AnnotationToolbar;";
                // ToLocalJniHandle makes a new local reference to the value's Java peer, or
                // returns IntPtr.Zero for null, which stores a Java null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The JniObjectReference only wraps the raw handle for the call. It does not
                    // take ownership, which is why the finally block below still deletes it.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so every set releases its local reference.
                    // Without it, repeated writes within one native frame would fill the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mAnnotationToolbarListeners']"
        [Register("mAnnotationToolbarListeners")]
        protected global::System.Collections.IList MAnnotationToolbarListeners {
            // Gives the protected Java ArrayList field as a non-generic IList. The C# side checks
            // no element types, so any object placed in it goes to Java as it is.
            get {
                // The descriptor names java/util/ArrayList, the field's declared Java type, even
                // though the C# property is typed as IList.
                const string __id = "mAnnotationToolbarListeners.Ljava/util/ArrayList;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // JavaList.FromJniHandle wraps the ArrayList reference and takes ownership of the
                // local reference because of TransferLocalRef. A null field gives a null list.
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the field's list object as a whole. The setter does not add to or remove
            // from the existing Java list.
            set {
                const string __id = "mAnnotationToolbarListeners.Ljava/util/ArrayList;";
                // JavaList.ToLocalJniHandle turns the managed list into a local reference to a
                // Java list, or zero for null, and that reference is released in the finally
                // block.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    // SetValue stores the reference in the Java field. The Java object stays
                    // reachable through the field after the local reference is deleted.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference does not affect the field, which holds its own
                    // reference on the Java side.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mBottomNavBar']"
        [Register("mBottomNavBar")]
        protected global::pdftron.PDF.Controls.NativeThumbnailSlider MBottomNavBar {
            // Same field-access pattern as the other two fields, for the bottom navigation slider.
            // The Java type ThumbnailSlider appears here as NativeThumbnailSlider.
            get {
                // The descriptor uses the Java class name ThumbnailSlider, not the C# wrapper
                // name. Renaming the C# type must not change this string.
                const string __id = "mBottomNavBar.Lcom/pdftron/pdf/controls/ThumbnailSlider;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Looks up or creates the managed wrapper for the slider and releases the local
                // reference from GetObjectValue. A null field returns null.
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mBottomNavBar.Lcom/pdftron/pdf/controls/ThumbnailSlider;";
                // A null value becomes a zero handle, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Releases the temporary local reference whether or not the field write
                    // succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The single per-class cache of the JNI class, method IDs and field IDs used by every
        /// instance member of this class. It is keyed by the Java class name and tied to this C#
        /// type, and it decides between virtual and non-virtual Java calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", typeof (PdfViewCtrlTabFragment));

        /// <summary>
        /// Lets other code in this assembly get the Java class handle. The handle belongs to
        /// _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes helper code in the base classes route through this class's member table instead of
        /// the base fragment's. The attributes hide it from debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared static table, so all instances and all subclasses that do not
            // override this property use the same cached IDs.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and C# type this
        /// level of the hierarchy stands for. The runtime compares them with an instance's actual
        /// type when it chooses virtual or non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref, taken from the same member table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the C# type that _members was created with, this class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The handle and ownership
        /// flag go to the base class, which records the handle as this peer's reference and, for
        /// TransferLocalRef, releases the caller's local reference.
        /// </summary>
        protected PdfViewCtrlTabFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/constructor[@name='PdfViewCtrlTabFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PdfViewCtrlTabFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes no arguments and returns void.
            const string __id = "()V";

            // A non-zero handle here means the Java object already exists and this C# object is
            // being attached to it, as when Java creates an instance of a C# subclass first.
            // Creating another Java instance would leave one C# object tied to two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a C# subclass allocate its own Java
            // counterpart class, so that Java calls on the new object reach the subclass
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance, which runs the Java constructor
            // on the object allocated in the previous step. The local reference passes to this
            // peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // If the Java constructor throws, the exception surfaces here after the handle has
            // already been set.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Holds the delegate that Java calls for getAnnotationToolbar when a C# subclass overrides
        /// AnnotationToolbar. It is built on first request and then reused.
        /// </summary>
        static Delegate? cb_getAnnotationToolbar_GetAnnotationToolbar_Lcom_pdftron_pdf_controls_AnnotationToolbar_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AnnotationToolbar names this method, and that is how the
        /// runtime finds it when it registers native methods for a subclass.
        /// </summary>
        static Delegate GetGetAnnotationToolbarHandler ()
        {
            // Lazy set-up without a lock. Two threads may each build a delegate, but both wrap the
            // same n_ function, so either one works.
            if (cb_getAnnotationToolbar_GetAnnotationToolbar_Lcom_pdftron_pdf_controls_AnnotationToolbar_ == null)
                cb_getAnnotationToolbar_GetAnnotationToolbar_Lcom_pdftron_pdf_controls_AnnotationToolbar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationToolbar);
            return cb_getAnnotationToolbar_GetAnnotationToolbar_Lcom_pdftron_pdf_controls_AnnotationToolbar_;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the JNI environment pointer and native__this is the
        /// Java object whose method was called.
        /// </summary>
        static IntPtr n_GetAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call frame. Releasing
            // it here would break the caller.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property so that a C# override supplies the value.
            // ToLocalJniHandle returns a new local reference, or zero for null, which Java
            // receives as the method result.
            return JNIEnv.ToLocalJniHandle (__this.AnnotationToolbar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getter, unlike MAnnotationToolbar, which reads the field itself, so any
        /// Java logic in getAnnotationToolbar applies here.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Controls.NativeAnnotationToolbar AnnotationToolbar {
            // The third Register argument names the connector method above. Without it, a C#
            // override of this property would never be called from Java.
            [Register ("getAnnotationToolbar", "()Lcom/pdftron/pdf/controls/AnnotationToolbar;", "GetGetAnnotationToolbarHandler")]
            get {
                const string __id = "getAnnotationToolbar.()Lcom/pdftron/pdf/controls/AnnotationToolbar;";
                // InvokeVirtualObjectMethod looks up the method once per signature. When this
                // object is a C# subclass it calls the Java implementation non-virtually, which
                // stops a base call inside an override from looping back through
                // n_GetAnnotationToolbar.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The null-forgiving operator only silences the nullable warning. A null Java
                // result still comes back as null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getContentLayoutRes_GetContentLayoutRes_I;
#pragma warning disable 0169
        static Delegate GetGetContentLayoutResHandler ()
        {
            if (cb_getContentLayoutRes_GetContentLayoutRes_I == null)
                cb_getContentLayoutRes_GetContentLayoutRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentLayoutRes);
            return cb_getContentLayoutRes_GetContentLayoutRes_I;
        }

        /// <summary>
        /// Returns the int from the C# property straight to Java. Primitives need no reference
        /// handling in either direction.
        /// </summary>
        static int n_GetContentLayoutRes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property through __this runs the most derived C# override, which is the
            // point of this callback.
            return __this.ContentLayoutRes;
        }
#pragma warning restore 0169

        /// <summary>
        /// A protected override of the base fragment's property. Because the getter carries
        /// Register with a connector, a C# subclass can override it and have Java read the
        /// subclass's value.
        /// </summary>
        protected override unsafe int ContentLayoutRes {
            [Register ("getContentLayoutRes", "()I", "GetGetContentLayoutResHandler")]
            get {
                const string __id = "getContentLayoutRes.()I";
                // The int comes straight back from Java with no conversion or range check.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector cache for isAnnotationMode. The Z suffix is the JNI code for a boolean return.
        /// </summary>
        static Delegate? cb_isAnnotationMode_IsAnnotationMode_Z;
#pragma warning disable 0169
        static Delegate GetIsAnnotationModeHandler ()
        {
            if (cb_isAnnotationMode_IsAnnotationMode_Z == null)
                cb_isAnnotationMode_IsAnnotationMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotationMode);
            return cb_isAnnotationMode_IsAnnotationMode_Z;
        }

        static bool n_IsAnnotationMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever a C# override returns is the answer Java code sees when it asks this
            // fragment whether it is in annotation mode.
            return __this.IsAnnotationMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base fragment's property, so code that holds this object as the base
        /// fragment type also reaches this Java method.
        /// </summary>
        public override unsafe bool IsAnnotationMode {
            [Register ("isAnnotationMode", "()Z", "GetIsAnnotationModeHandler")]
            get {
                const string __id = "isAnnotationMode.()Z";
                // For a C# subclass this call is non-virtual, which lets an override safely return
                // base.IsAnnotationMode.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector cache for isThumbSliderVisible, used only once a C# subclass overrides the
        /// property.
        /// </summary>
        static Delegate? cb_isThumbSliderVisible_IsThumbSliderVisible_Z;
#pragma warning disable 0169
        static Delegate GetIsThumbSliderVisibleHandler ()
        {
            if (cb_isThumbSliderVisible_IsThumbSliderVisible_Z == null)
                cb_isThumbSliderVisible_IsThumbSliderVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThumbSliderVisible);
            return cb_isThumbSliderVisible_IsThumbSliderVisible_Z;
        }

        static bool n_IsThumbSliderVisible (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The C# override's bool is returned to Java as the method result.
            return __this.IsThumbSliderVisible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared virtual rather than override because the C# base fragment has no member of this
        /// name. It still follows the same connector pattern, so subclasses can replace it.
        /// </summary>
        public virtual unsafe bool IsThumbSliderVisible {
            [Register ("isThumbSliderVisible", "()Z", "GetIsThumbSliderVisibleHandler")]
            get {
                const string __id = "isThumbSliderVisible.()Z";
                // Reads the value through the Java method each time. No copy is kept on the C#
                // side.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Subscribing attaches value to a listener object shared by all three toolbar events. The
        /// first subscription to any of them creates that object and registers it with Java through
        /// AddAnnotationToolbarListener.
        /// </summary>
        public event global::System.EventHandler? AnnotationToolbarClosed {
            add {
                // AddEventHandler checks weak_implementor_AddAnnotationToolbarListener first and
                // calls the factory and the Java add method only when no live implementor exists.
                // It then runs the lambda to add the handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        AddAnnotationToolbarListener,
                        (__h) => __h.OnAnnotationToolbarClosedHandler += value);
            }
            // Removal detaches the handler. Once __IsEmpty reports that no handler remains for any
            // of the three events, the listener is unregistered from Java and the weak reference
            // is cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        RemoveAnnotationToolbarListener,
                        (__h) => __h.OnAnnotationToolbarClosedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with AnnotationToolbarClosed, so subscribing here after that
        /// event reuses the registered listener instead of adding a second one.
        /// </summary>
        public event global::System.EventHandler? AnnotationToolbarShown {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        AddAnnotationToolbarListener,
                        (__h) => __h.OnAnnotationToolbarShownHandler += value);
            }
            // Removing this handler does not unregister the Java listener while Closed or
            // ShowAnnotationToolbarByShortcut handlers remain.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        RemoveAnnotationToolbarListener,
                        (__h) => __h.OnAnnotationToolbarShownHandler -= value);
            }
        }

        /// <summary>
        /// Unlike the other two events, this one passes ShowAnnotationToolbarByShortcutEventArgs to
        /// its handlers. It still uses the same shared listener object.
        /// </summary>
        public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs>? ShowAnnotationToolbarByShortcut {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        AddAnnotationToolbarListener,
                        (__h) => __h.OnShowAnnotationToolbarByShortcutHandler += value);
            }
            // Goes through the same __IsEmpty check, so this event's last removal only unregisters
            // the listener when the other two events have no handlers either.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_AddAnnotationToolbarListener,
                        global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        RemoveAnnotationToolbarListener,
                        (__h) => __h.OnShowAnnotationToolbarByShortcutHandler -= value);
            }
        }
        /// <summary>
        /// A weak reference, so this fragment does not keep the implementor alive by itself. A null
        /// or collected reference makes the next subscription create and register a fresh
        /// implementor.
        /// </summary>
        WeakReference? weak_implementor_AddAnnotationToolbarListener;

        /// <summary>
        /// Factory passed to AddEventHandler. The implementor is constructed with this fragment,
        /// and it is called only when no live implementor is found.
        /// </summary>
        global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
        {
            return new global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor (this);
        }

        /// <summary>
        /// Connector cache for addAnnotationToolbarListener. Its delegate takes three pointers: the
        /// environment, the fragment and the listener.
        /// </summary>
        static Delegate? cb_addAnnotationToolbarListener_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
#pragma warning disable 0169
        static Delegate GetAddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
        {
            if (cb_addAnnotationToolbarListener_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V == null)
                cb_addAnnotationToolbarListener_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
            return cb_addAnnotationToolbarListener_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
        }

        /// <summary>
        /// Called from Java when a C# subclass overrides AddAnnotationToolbarListener. Both the
        /// fragment and the listener are looked up without taking ownership of the caller's
        /// references.
        /// </summary>
        static void n_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator does not stop a null listener coming from Java. It
            // arrives at the C# method as null.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a C# override runs. A base call from that override goes
            // back to the Java implementation.
            __this.AddAnnotationToolbarListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener']]"
        [Register ("addAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetAddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
        public virtual unsafe void AddAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener? listener)
        {
            // The descriptor uses a dollar sign for the nested Java type
            // AnnotationToolbar$AnnotationToolbarListener. A dot would not resolve.
            const string __id = "addAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
            try {
                // stackalloc puts the one-argument block on the stack. It is valid only until this
                // method returns, which covers the synchronous Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null Java reference. Otherwise the cast to
                // Java.Lang.Object throws InvalidCastException if the listener does not derive
                // from that class.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the Java call has returned, so its
                // finalizer cannot release the Java reference whose handle was placed in the
                // arguments.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector cache for createAnnotationToolbar, which takes no arguments and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_createAnnotationToolbar_CreateAnnotationToolbar_V;
#pragma warning disable 0169
        static Delegate GetCreateAnnotationToolbarHandler ()
        {
            if (cb_createAnnotationToolbar_CreateAnnotationToolbar_V == null)
                cb_createAnnotationToolbar_CreateAnnotationToolbar_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateAnnotationToolbar);
            return cb_createAnnotationToolbar_CreateAnnotationToolbar_V;
        }

        /// <summary>
        /// Called from Java when a C# subclass overrides CreateAnnotationToolbar. It only finds the
        /// managed peer and runs the override.
        /// </summary>
        static void n_CreateAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CreateAnnotationToolbar ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createAnnotationToolbar' and count(parameter)=0]"
        [Register ("createAnnotationToolbar", "()V", "GetCreateAnnotationToolbarHandler")]
        public virtual unsafe void CreateAnnotationToolbar ()
        {
            const string __id = "createAnnotationToolbar.()V";
            // Passing null for the arguments matches the ()V signature. The non-virtual path for
            // subclasses still applies.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for getGenericMotionEnabledViews. The array prefix in the field name
        /// stands for the Java array return type.
        /// </summary>
        static Delegate? cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
#pragma warning disable 0169
        static Delegate GetGetGenericMotionEnabledViewsHandler ()
        {
            if (cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ == null)
                cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericMotionEnabledViews);
            return cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
        }

        /// <summary>
        /// Java receives a View array built from whatever the C# override returns.
        /// </summary>
        static IntPtr n_GetGenericMotionEnabledViews (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java View[] from the managed array the override returns and passes
            // the new local reference back to Java as the result.
            return JNIEnv.NewArray (__this.GetGenericMotionEnabledViews ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getGenericMotionEnabledViews' and count(parameter)=0]"
        [Register ("getGenericMotionEnabledViews", "()[Landroid/view/View;", "GetGetGenericMotionEnabledViewsHandler")]
        protected override unsafe global::Android.Views.View[]? GetGenericMotionEnabledViews ()
        {
            const string __id = "getGenericMotionEnabledViews.()[Landroid/view/View;";
            // The result is a local reference to a Java View array, or zero when Java returned
            // null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray with TransferLocalRef converts the Java array to managed Views and releases
            // the reference. The cast is needed because GetArray returns Array. A zero handle
            // gives null.
            return (global::Android.Views.View[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.View));
        }

        /// <summary>
        /// Connector cache for hideAnnotationToolbar.
        /// </summary>
        static Delegate? cb_hideAnnotationToolbar_HideAnnotationToolbar_V;
#pragma warning disable 0169
        static Delegate GetHideAnnotationToolbarHandler ()
        {
            if (cb_hideAnnotationToolbar_HideAnnotationToolbar_V == null)
                cb_hideAnnotationToolbar_HideAnnotationToolbar_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAnnotationToolbar);
            return cb_hideAnnotationToolbar_HideAnnotationToolbar_V;
        }

        /// <summary>
        /// Runs a C# override of HideAnnotationToolbar when Java code calls hideAnnotationToolbar
        /// on this fragment.
        /// </summary>
        static void n_HideAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideAnnotationToolbar ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='hideAnnotationToolbar' and count(parameter)=0]"
        [Register ("hideAnnotationToolbar", "()V", "GetHideAnnotationToolbarHandler")]
        public virtual unsafe void HideAnnotationToolbar ()
        {
            const string __id = "hideAnnotationToolbar.()V";
            // Calls the Java implementation. Whether the toolbar is present is decided on the Java
            // side, not checked here.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for onHideToolbars, a boolean-returning callback.
        /// </summary>
        static Delegate? cb_onHideToolbars_OnHideToolbars_Z;
#pragma warning disable 0169
        static Delegate GetOnHideToolbarsHandler ()
        {
            if (cb_onHideToolbars_OnHideToolbars_Z == null)
                cb_onHideToolbars_OnHideToolbars_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnHideToolbars);
            return cb_onHideToolbars_OnHideToolbars_Z;
        }

        /// <summary>
        /// The bool returned by a C# override is exactly what the Java caller receives.
        /// </summary>
        static bool n_OnHideToolbars (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnHideToolbars ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onHideToolbars' and count(parameter)=0]"
        [Register ("onHideToolbars", "()Z", "GetOnHideToolbarsHandler")]
        public override unsafe bool OnHideToolbars ()
        {
            const string __id = "onHideToolbars.()Z";
            // Returns the Java method's result unchanged. An override that calls
            // base.OnHideToolbars() gets the Java answer.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// OnThumbSliderStartTrackingTouch and OnThumbSliderStopTrackingTouch let this class meet
        /// NativeThumbnailSlider.IOnThumbSliderTrackingListener, so the fragment itself can be
        /// passed where a slider tracking listener is expected.
        /// </summary>
        static Delegate? cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V;
#pragma warning disable 0169
        static Delegate GetOnThumbSliderStartTrackingTouchHandler ()
        {
            if (cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V == null)
                cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnThumbSliderStartTrackingTouch);
            return cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V;
        }

        /// <summary>
        /// Java reaches this only for a C# subclass that overrides the start-tracking method.
        /// Otherwise Java runs its own implementation directly.
        /// </summary>
        static void n_OnThumbSliderStartTrackingTouch (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnThumbSliderStartTrackingTouch ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onThumbSliderStartTrackingTouch' and count(parameter)=0]"
        [Register ("onThumbSliderStartTrackingTouch", "()V", "GetOnThumbSliderStartTrackingTouchHandler")]
        public virtual unsafe void OnThumbSliderStartTrackingTouch ()
        {
            const string __id = "onThumbSliderStartTrackingTouch.()V";
            // No arguments. The Java implementation decides what starting a slider drag does.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V;
#pragma warning disable 0169
        static Delegate GetOnThumbSliderStopTrackingTouch_IHandler ()
        {
            if (cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V == null)
                cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnThumbSliderStopTrackingTouch_I);
            return cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V;
        }

        /// <summary>
        /// pageNum arrives as a plain int. Nothing here checks its range, so whatever the slider
        /// reports passes through to the C# method.
        /// </summary>
        static void n_OnThumbSliderStopTrackingTouch_I (IntPtr jnienv, IntPtr native__this, int pageNum)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnThumbSliderStopTrackingTouch (pageNum);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onThumbSliderStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onThumbSliderStopTrackingTouch", "(I)V", "GetOnThumbSliderStopTrackingTouch_IHandler")]
        public virtual unsafe void OnThumbSliderStopTrackingTouch (int pageNum)
        {
            const string __id = "onThumbSliderStopTrackingTouch.(I)V";
            // A one-slot argument block holds the page number for the (I)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (pageNum);
            // The int is passed by value, so the C# caller's variable cannot be changed by Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for onUndoRedoCalled. This method, together with the class's
        /// UndoRedoPopupWindow.IOnUndoRedoListener interface, lets the fragment serve as that
        /// listener.
        /// </summary>
        static Delegate? cb_onUndoRedoCalled_OnUndoRedoCalled_V;
#pragma warning disable 0169
        static Delegate GetOnUndoRedoCalledHandler ()
        {
            if (cb_onUndoRedoCalled_OnUndoRedoCalled_V == null)
                cb_onUndoRedoCalled_OnUndoRedoCalled_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedoCalled);
            return cb_onUndoRedoCalled_OnUndoRedoCalled_V;
        }

        /// <summary>
        /// Runs a C# override when the Java side reports an undo or redo through this method.
        /// </summary>
        static void n_OnUndoRedoCalled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUndoRedoCalled ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onUndoRedoCalled' and count(parameter)=0]"
        [Register ("onUndoRedoCalled", "()V", "GetOnUndoRedoCalledHandler")]
        public virtual unsafe void OnUndoRedoCalled ()
        {
            const string __id = "onUndoRedoCalled.()V";
            // Forwards to Java with no arguments. The undo or redo state itself is not passed
            // here.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for postNavChange, a protected callback that a C# subclass may override.
        /// </summary>
        static Delegate? cb_postNavChange_PostNavChange_V;
#pragma warning disable 0169
        static Delegate GetPostNavChangeHandler ()
        {
            if (cb_postNavChange_PostNavChange_V == null)
                cb_postNavChange_PostNavChange_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostNavChange);
            return cb_postNavChange_PostNavChange_V;
        }

        /// <summary>
        /// Lets Java call a protected C# override, because the connector is registered by name and
        /// does not depend on the member's C# access level.
        /// </summary>
        static void n_PostNavChange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PostNavChange ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='postNavChange' and count(parameter)=0]"
        [Register ("postNavChange", "()V", "GetPostNavChangeHandler")]
        protected override unsafe void PostNavChange ()
        {
            const string __id = "postNavChange.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for preparingNavChange, which pairs with postNavChange by name.
        /// </summary>
        static Delegate? cb_preparingNavChange_PreparingNavChange_V;
#pragma warning disable 0169
        static Delegate GetPreparingNavChangeHandler ()
        {
            if (cb_preparingNavChange_PreparingNavChange_V == null)
                cb_preparingNavChange_PreparingNavChange_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreparingNavChange);
            return cb_preparingNavChange_PreparingNavChange_V;
        }

        /// <summary>
        /// The C# override runs on the thread Java called from. Nothing here changes threads.
        /// </summary>
        static void n_PreparingNavChange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PreparingNavChange ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='preparingNavChange' and count(parameter)=0]"
        [Register ("preparingNavChange", "()V", "GetPreparingNavChangeHandler")]
        protected override unsafe void PreparingNavChange ()
        {
            const string __id = "preparingNavChange.()V";
            // Calls the Java implementation, non-virtually when this object is a C# subclass, so
            // base.PreparingNavChange() from an override does not recurse.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for removeAnnotationToolbarListener. The remove accessors of the three
        /// events call the matching C# method once no handlers are left.
        /// </summary>
        static Delegate? cb_removeAnnotationToolbarListener_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
#pragma warning disable 0169
        static Delegate GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
        {
            if (cb_removeAnnotationToolbarListener_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V == null)
                cb_removeAnnotationToolbarListener_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
            return cb_removeAnnotationToolbarListener_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
        }

        /// <summary>
        /// Java calling into a C# override of the remove method. The references for the fragment
        /// and the listener stay owned by the caller.
        /// </summary>
        static void n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the add method, a null listener from Java is passed through as null despite
            // the null-forgiving operator.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveAnnotationToolbarListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='removeAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener']]"
        [Register ("removeAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
        public virtual unsafe void RemoveAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener? listener)
        {
            const string __id = "removeAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener is sent by its Java handle, so the Java side decides which
                // registered listener matches it.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive through the call so that the handle passed to Java
                // stays valid.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector cache for setTabListener. Its parameter type is the ITabListener declared at
        /// the end of this class.
        /// </summary>
        static Delegate? cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener__V;
#pragma warning disable 0169
        static Delegate GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler ()
        {
            if (cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener__V == null)
                cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_);
            return cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener__V;
        }

        /// <summary>
        /// Looks up the Java listener as this class's ITabListener. If no managed peer exists, the
        /// runtime wraps it in ITabListenerInvoker.
        /// </summary>
        static void n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface type named here decides which invoker wraps a Java-only listener. The
            // Register attribute on ITabListener names ITabListenerInvoker.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTabListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setTabListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment.TabListener']]"
        [Register ("setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V", "GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler")]
        public virtual unsafe void SetTabListener (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener? listener)
        {
            const string __id = "setTabListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // ITabListener extends the base fragment's ITabListener, so an object that meets
                // this interface also meets the base one. Null is sent as a null Java reference.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents the listener wrapper from being finalized while Java is still using its
                // handle inside the call.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector cache for setThumbSliderVisible. ZZ marks its two boolean parameters.
        /// </summary>
        static Delegate? cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
#pragma warning disable 0169
        static Delegate GetSetThumbSliderVisible_ZZHandler ()
        {
            if (cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V == null)
                cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetThumbSliderVisible_ZZ);
            return cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
        }

        /// <summary>
        /// The two bools arrive in Java's parameter order and are passed on in that order.
        /// </summary>
        static void n_SetThumbSliderVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animateThumbSlider)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThumbSliderVisible (visible, animateThumbSlider);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setThumbSliderVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
        public override unsafe void SetThumbSliderVisible (bool visible, bool animateThumbSlider)
        {
            const string __id = "setThumbSliderVisible.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The order visible, animateThumbSlider must match (ZZ)V. Swapping them would still
            // compile but change what the call does.
            __args [0] = new JniArgumentValue (visible);
            __args [1] = new JniArgumentValue (animateThumbSlider);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for setViewerTopMargin, with one int parameter.
        /// </summary>
        static Delegate? cb_setViewerTopMargin_SetViewerTopMargin_I_V;
#pragma warning disable 0169
        static Delegate GetSetViewerTopMargin_IHandler ()
        {
            if (cb_setViewerTopMargin_SetViewerTopMargin_I_V == null)
                cb_setViewerTopMargin_SetViewerTopMargin_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewerTopMargin_I);
            return cb_setViewerTopMargin_SetViewerTopMargin_I_V;
        }

        /// <summary>
        /// height is passed as it comes. No check for negative values happens here.
        /// </summary>
        static void n_SetViewerTopMargin_I (IntPtr jnienv, IntPtr native__this, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetViewerTopMargin (height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setViewerTopMargin' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setViewerTopMargin", "(I)V", "GetSetViewerTopMargin_IHandler")]
        public virtual unsafe void SetViewerTopMargin (int height)
        {
            const string __id = "setViewerTopMargin.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The margin value goes to Java unchanged. Any units or limits are applied by the Java
            // method.
            __args [0] = new JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for SetVisibilityOfImaginedToolbar, with one boolean parameter.
        /// </summary>
        static Delegate? cb_setVisibilityOfImaginedToolbar_SetVisibilityOfImaginedToolbar_Z_V;
#pragma warning disable 0169
        static Delegate GetSetVisibilityOfImaginedToolbar_ZHandler ()
        {
            if (cb_setVisibilityOfImaginedToolbar_SetVisibilityOfImaginedToolbar_Z_V == null)
                cb_setVisibilityOfImaginedToolbar_SetVisibilityOfImaginedToolbar_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisibilityOfImaginedToolbar_Z);
            return cb_setVisibilityOfImaginedToolbar_SetVisibilityOfImaginedToolbar_Z_V;
        }

        /// <summary>
        /// Java calls this when a C# subclass overrides SetVisibilityOfImaginedToolbar. The bool is
        /// passed straight through.
        /// </summary>
        static void n_SetVisibilityOfImaginedToolbar_Z (IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVisibilityOfImaginedToolbar (visible);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setVisibilityOfImaginedToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVisibilityOfImaginedToolbar", "(Z)V", "GetSetVisibilityOfImaginedToolbar_ZHandler")]
        public virtual unsafe void SetVisibilityOfImaginedToolbar (bool visible)
        {
            const string __id = "setVisibilityOfImaginedToolbar.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (visible);
            // Sends the flag to the Java method of the same name. Nothing is stored on the C#
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for the five-argument showAnnotationToolbar. Its name spells out every
        /// parameter type, so it stays distinct from any other overload.
        /// </summary>
        static Delegate? cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V;
#pragma warning disable 0169
        static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler ()
        {
            if (cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V == null)
                cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool>) n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z);
            return cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V;
        }

        /// <summary>
        /// The delegate's parameters follow the Java order: int mode, Annot reference, int pageNum,
        /// ToolMode reference, then bool dismissAfterUse.
        /// </summary>
        static void n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_inkAnnot, int pageNum, IntPtr native_toolMode, bool dismissAfterUse)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // inkAnnot is typed with the ixratra.PDF.Annot wrapper. A null Java reference arrives
            // as null despite the null-forgiving operator.
            var inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer)!;
            // ToolMode is a Java object reference, not an int, so it is looked up as a wrapper
            // like the annotation.
            var toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer)!;
            // All five values go to the virtual method, so a C# override receives them exactly as
            // Java passed them.
            __this.ShowAnnotationToolbar (mode, inkAnnot, pageNum, toolMode, dismissAfterUse);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='showAnnotationToolbar' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[5][@type='boolean']]"
        [Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler")]
        public virtual unsafe void ShowAnnotationToolbar (int mode, ixratra.PDF.Annot inkAnnot, int pageNum, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode, bool dismissAfterUse)
        {
            const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V";
            try {
                // Five slots, in signature order. The two object arguments are handles and the
                // rest are primitives.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (mode);
                // A null annotation is passed as a null Java reference. The parameter is
                // non-nullable in C#, but null is not rejected here.
                __args [1] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
                __args [2] = new JniArgumentValue (pageNum);
                // Same null handling for toolMode. Each non-null object must derive from
                // Java.Lang.Object or the cast throws.
                __args [3] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                __args [4] = new JniArgumentValue (dismissAfterUse);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both object arguments are kept alive until Java returns, one KeepAlive each,
                // even if the call throws.
                global::System.GC.KeepAlive (inkAnnot);
                global::System.GC.KeepAlive (toolMode);
            }
        }

        /// <summary>
        /// Connector cache for the no-argument sliderRefreshPageCount. The boolean overload has its
        /// own cache and handler, so overriding one in C# does not redirect the other.
        /// </summary>
        static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
#pragma warning disable 0169
        static Delegate GetSliderRefreshPageCountHandler ()
        {
            if (cb_sliderRefreshPageCount_SliderRefreshPageCount_V == null)
                cb_sliderRefreshPageCount_SliderRefreshPageCount_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SliderRefreshPageCount);
            return cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
        }

        /// <summary>
        /// Called from Java for the ()V form only. The (Z)V form comes through
        /// n_SliderRefreshPageCount_Z.
        /// </summary>
        static void n_SliderRefreshPageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SliderRefreshPageCount ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sliderRefreshPageCount' and count(parameter)=0]"
        [Register ("sliderRefreshPageCount", "()V", "GetSliderRefreshPageCountHandler")]
        protected override unsafe void SliderRefreshPageCount ()
        {
            const string __id = "sliderRefreshPageCount.()V";
            // The ()V signature in the id is what selects this overload on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector cache for the tryLock overload of sliderRefreshPageCount.
        /// </summary>
        static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
#pragma warning disable 0169
        static Delegate GetSliderRefreshPageCount_ZHandler ()
        {
            if (cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V == null)
                cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SliderRefreshPageCount_Z);
            return cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
        }

        /// <summary>
        /// tryLock is passed through as a bool. Its effect is decided by the Java or overriding
        /// implementation.
        /// </summary>
        static void n_SliderRefreshPageCount_Z (IntPtr jnienv, IntPtr native__this, bool tryLock)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SliderRefreshPageCount (tryLock);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sliderRefreshPageCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("sliderRefreshPageCount", "(Z)V", "GetSliderRefreshPageCount_ZHandler")]
        protected override unsafe void SliderRefreshPageCount (bool tryLock)
        {
            const string __id = "sliderRefreshPageCount.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool fills the single slot required by (Z)V.
            __args [0] = new JniArgumentValue (tryLock);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for sliderSetReversed.
        /// </summary>
        static Delegate? cb_sliderSetReversed_SliderSetReversed_Z_V;
#pragma warning disable 0169
        static Delegate GetSliderSetReversed_ZHandler ()
        {
            if (cb_sliderSetReversed_SliderSetReversed_Z_V == null)
                cb_sliderSetReversed_SliderSetReversed_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SliderSetReversed_Z);
            return cb_sliderSetReversed_SliderSetReversed_Z_V;
        }

        /// <summary>
        /// The reversed flag goes to the C# override unchanged.
        /// </summary>
        static void n_SliderSetReversed_Z (IntPtr jnienv, IntPtr native__this, bool reversed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SliderSetReversed (reversed);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sliderSetReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("sliderSetReversed", "(Z)V", "GetSliderSetReversed_ZHandler")]
        protected override unsafe void SliderSetReversed (bool reversed)
        {
            const string __id = "sliderSetReversed.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (reversed);
            // Forwards the flag to Java. This class keeps no copy of the slider's direction.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for sliderSetVisibility, which takes an int rather than a bool.
        /// </summary>
        static Delegate? cb_sliderSetVisibility_SliderSetVisibility_I_V;
#pragma warning disable 0169
        static Delegate GetSliderSetVisibility_IHandler ()
        {
            if (cb_sliderSetVisibility_SliderSetVisibility_I_V == null)
                cb_sliderSetVisibility_SliderSetVisibility_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SliderSetVisibility_I);
            return cb_sliderSetVisibility_SliderSetVisibility_I_V;
        }

        /// <summary>
        /// visibility is an int, so Java can pass any value. Nothing here limits it to particular
        /// constants.
        /// </summary>
        static void n_SliderSetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SliderSetVisibility (visibility);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sliderSetVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("sliderSetVisibility", "(I)V", "GetSliderSetVisibility_IHandler")]
        protected override unsafe void SliderSetVisibility (int visibility)
        {
            const string __id = "sliderSetVisibility.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (visibility);
            // The int is sent to Java as it is.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector cache for sliderUpdateProgress.
        /// </summary>
        static Delegate? cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
#pragma warning disable 0169
        static Delegate GetSliderUpdateProgress_IHandler ()
        {
            if (cb_sliderUpdateProgress_SliderUpdateProgress_I_V == null)
                cb_sliderUpdateProgress_SliderUpdateProgress_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SliderUpdateProgress_I);
            return cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
        }

        /// <summary>
        /// curPage comes from Java and goes to the override with no range check.
        /// </summary>
        static void n_SliderUpdateProgress_I (IntPtr jnienv, IntPtr native__this, int curPage)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SliderUpdateProgress (curPage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sliderUpdateProgress' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("sliderUpdateProgress", "(I)V", "GetSliderUpdateProgress_IHandler")]
        protected override unsafe void SliderUpdateProgress (int curPage)
        {
            const string __id = "sliderUpdateProgress.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (curPage);
            // Passes the page value on. No clamping to the document's page count happens in this
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='PdfViewCtrlTabFragment.TabListener']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker")]
        public interface ITabListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener {
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='PdfViewCtrlTabFragment.TabListener']"
        [Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", DoNotGenerateAcw=true)]
        internal class ITabListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener
        {
            /// <summary>
            /// Wraps a Java object that implements TabListener when no managed peer exists for it.
            /// The runtime finds this class through the invoker name in the ITabListener Register
            /// attribute.
            /// </summary>
            public ITabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Connector cache for getToolbarHeight. Through ITabListener's registration, a C#
            /// class that implements the interface can answer this Java call.
            /// </summary>
            static Delegate? cb_getToolbarHeight_GetToolbarHeight_I;
#pragma warning disable 0169
            static Delegate GetGetToolbarHeightHandler ()
            {
                if (cb_getToolbarHeight_GetToolbarHeight_I == null)
                    cb_getToolbarHeight_GetToolbarHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarHeight);
                return cb_getToolbarHeight_GetToolbarHeight_I;
            }

            /// <summary>
            /// Looks up the managed ITabListener for native__this, so the call reaches whichever C#
            /// implementation stands behind that Java object.
            /// </summary>
            static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the implementation's ToolbarHeight and returns it to Java as the int
                // result.
                return __this.ToolbarHeight;
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the height by calling getToolbarHeight on the wrapped Java object each time it
            /// is read.
            /// </summary>
            public unsafe int ToolbarHeight
            {
                get
                {
                    const string __id = "getToolbarHeight.()I";
                    // Uses the base TabListener interface's member table, because the method is
                    // looked up on the Java interface that declares it. InvokeAbstract always
                    // dispatches virtually, as interface calls must.
                    var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                }
            }

            static Delegate? cb_onBackPressed_OnBackPressed_Z;
#pragma warning disable 0169
            /// <summary>
            /// Builds the onBackPressed connector on first use and then reuses it.
            /// </summary>
            static Delegate GetOnBackPressedHandler ()
            {
                if (cb_onBackPressed_OnBackPressed_Z == null)
                    cb_onBackPressed_OnBackPressed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
                return cb_onBackPressed_OnBackPressed_Z;
            }

            static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The bool from the managed implementation becomes the Java return value.
                return __this.OnBackPressed ();
            }
#pragma warning restore 0169

            public unsafe bool OnBackPressed ()
            {
                const string __id = "onBackPressed.()Z";
                // Returns the wrapped Java listener's answer unchanged.
                var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }

            static Delegate? cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
#pragma warning disable 0169
            static Delegate GetOnDownloadedSuccessfulHandler ()
            {
                if (cb_onDownloadedSuccessful_OnDownloadedSuccessful_V == null)
                    cb_onDownloadedSuccessful_OnDownloadedSuccessful_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadedSuccessful);
                return cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
            }

            /// <summary>
            /// Forwards onDownloadedSuccessful from Java to the managed listener.
            /// </summary>
            static void n_OnDownloadedSuccessful (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDownloadedSuccessful ();
            }
#pragma warning restore 0169

            public unsafe void OnDownloadedSuccessful ()
            {
                const string __id = "onDownloadedSuccessful.()V";
                // A void, argument-free call on the wrapped Java object.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Connector cache for onFullTextSearchFindText, the one TabListener callback here that
            /// returns an object.
            /// </summary>
            static Delegate? cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
#pragma warning disable 0169
            static Delegate GetOnFullTextSearchFindText_ZHandler ()
            {
                if (cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ == null)
                    cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OnFullTextSearchFindText_Z);
                return cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
            }

            /// <summary>
            /// searchUp is a plain bool. The result is an object reference, hence the IntPtr return
            /// type.
            /// </summary>
            static IntPtr n_OnFullTextSearchFindText_Z (IntPtr jnienv, IntPtr native__this, bool searchUp)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed result goes back to Java as a new local reference, or zero for null.
                return JNIEnv.ToLocalJniHandle (__this.OnFullTextSearchFindText (searchUp));
            }
#pragma warning restore 0169

            public unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus? OnFullTextSearchFindText (bool searchUp)
            {
                const string __id = "onFullTextSearchFindText.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single bool slot matches the (Z) part of the signature.
                __args [0] = new JniArgumentValue (searchUp);
                var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned reference to the lookup, which releases it.
                // A null Java result gives null, matching the nullable return type.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
            static Delegate GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler ()
            {
                if (cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z == null)
                    cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_);
                return cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
            }

            /// <summary>
            /// keyCode is an int and the KeyEvent is an object reference. Both arrive in Java's
            /// parameter order.
            /// </summary>
            static bool n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Unlike __this, this lookup has no null-forgiving operator, matching the nullable
                // KeyEvent parameter.
                var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                return __this.OnHandleKeyShortcutEvent (keyCode, e);
            }
#pragma warning restore 0169

            public unsafe bool OnHandleKeyShortcutEvent (int keyCode, global::Android.Views.KeyEvent? e)
            {
                const string __id = "onHandleKeyShortcutEvent.(ILandroid/view/KeyEvent;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (keyCode);
                    // A null event is sent as a null Java reference.
                    __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps the KeyEvent wrapper alive until Java returns, even when the call
                    // throws.
                    global::System.GC.KeepAlive (e);
                }
            }

            static Delegate? cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
            static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
            {
                if (cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
                    cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
                return cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
            }

            /// <summary>
            /// Receives an annotation reference and a page number from Java and passes both to the
            /// managed listener.
            /// </summary>
            static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The annotation may be null. It is wrapped with the ixratra.PDF.Annot type as
                // declared.
                var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
                __this.OnInkEditSelected (annot, pageNum);
            }
#pragma warning restore 0169

            public unsafe void OnInkEditSelected (ixratra.PDF.Annot? annot, int pageNum)
            {
                const string __id = "onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // Annotation first, then page number, following the (Lcom/pdftron/pdf/Annot;I)
                    // signature.
                    __args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                    __args [1] = new JniArgumentValue (pageNum);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the annotation wrapper reachable for the length of the Java call.
                    global::System.GC.KeepAlive (annot);
                }
            }

            /// <summary>
            /// Connector cache for onOpenAddNewTab, which carries three strings between an int at
            /// each end.
            /// </summary>
            static Delegate? cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
            static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
                    cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
                return cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
            }

            /// <summary>
            /// The three string handles belong to the Java caller. They are read but never deleted
            /// here.
            /// </summary>
            static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_name, IntPtr native_password, int initialPage)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString converts the Java string to a managed string, giving null for a null
                // reference, without releasing the caller's reference.
                var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
                var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
                var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
                // Argument order to the managed method matches the Java call: itemSource, tag,
                // name, password, initialPage.
                __this.OnOpenAddNewTab (itemSource, tag, name, password, initialPage);
            }
#pragma warning restore 0169

            public unsafe void OnOpenAddNewTab (int itemSource, string? tag, string? name, string? password, int initialPage)
            {
                const string __id = "onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
                // Each NewString creates a local Java string reference, or zero for null. All
                // three are released in the finally block after the call.
                IntPtr native_tag = JNIEnv.NewString (tag);
                IntPtr native_name = JNIEnv.NewString (name);
                IntPtr native_password = JNIEnv.NewString (password);
                try {
                    // Five slots: int, three string handles, int. Reordering them would send
                    // strings where Java expects ints.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue (itemSource);
                    __args [1] = new JniArgumentValue (native_tag);
                    __args [2] = new JniArgumentValue (native_name);
                    __args [3] = new JniArgumentValue (native_password);
                    __args [4] = new JniArgumentValue (initialPage);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // All three local string references are deleted, whether the Java call
                    // returned normally or threw.
                    JNIEnv.DeleteLocalRef (native_tag);
                    JNIEnv.DeleteLocalRef (native_name);
                    JNIEnv.DeleteLocalRef (native_password);
                }
            }

            /// <summary>
            /// Connector cache for onOpenAnnotationToolbar. The connector methods below are marked
            /// Obsolete, so any reference to them raises a compiler warning.
            /// </summary>
            static Delegate? cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
            [Obsolete]
            static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            [Obsolete]
            static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                // Finds the managed listener for the Java object that was called. The lookup uses
                // DoNotTransfer, like every other connector.
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ToolMode reference is wrapped without taking ownership. A null mode reaches
                // the listener as null.
                var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOpenAnnotationToolbar (mode);
            }
#pragma warning restore 0169
            public unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
            {
                const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null mode becomes a null Java reference. Otherwise the mode's handle is
                    // passed.
                    __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive until the call completes.
                    global::System.GC.KeepAlive (mode);
                }
            }

            static Delegate? cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
            static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            /// <summary>
            /// Same shape as the annotation-toolbar callback, for onOpenEditToolbar.
            /// </summary>
            static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOpenEditToolbar (mode);
            }
#pragma warning restore 0169

            public unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
            {
                const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the ToolMode handle, or null. The cast requires a
                    // Java.Lang.Object-derived mode.
                    __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Guarantees the ToolMode wrapper outlives the call that uses its handle.
                    global::System.GC.KeepAlive (mode);
                }
            }

            static Delegate? cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
#pragma warning disable 0169
            static Delegate GetOnOutlineOptionSelectedHandler ()
            {
                if (cb_onOutlineOptionSelected_OnOutlineOptionSelected_V == null)
                    cb_onOutlineOptionSelected_OnOutlineOptionSelected_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOutlineOptionSelected);
                return cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
            }

            /// <summary>
            /// Forwards onOutlineOptionSelected from Java to the managed listener.
            /// </summary>
            static void n_OnOutlineOptionSelected (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOutlineOptionSelected ();
            }
#pragma warning restore 0169

            public unsafe void OnOutlineOptionSelected ()
            {
                const string __id = "onOutlineOptionSelected.()V";
                // A void call with no arguments on the wrapped listener.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Connector cache for onPageThumbnailOptionSelected, which pairs a bool with a boxed
            /// java.lang.Integer.
            /// </summary>
            static Delegate? cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
#pragma warning disable 0169
            static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler ()
            {
                if (cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V == null)
                    cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
                return cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
            }

            static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, bool thumbnailEditMode, IntPtr native_checkedItem)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // checkedItem is a boxed java.lang.Integer, so Java can pass null, and it arrives
                // here as a null Integer rather than an int.
                var checkedItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_checkedItem, JniHandleOwnership.DoNotTransfer);
                __this.OnPageThumbnailOptionSelected (thumbnailEditMode, checkedItem);
            }
#pragma warning restore 0169

            public unsafe void OnPageThumbnailOptionSelected (bool thumbnailEditMode, global::Java.Lang.Integer? checkedItem)
            {
                const string __id = "onPageThumbnailOptionSelected.(ZLjava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (thumbnailEditMode);
                    // Sends the Integer's handle, or null. The boxed form is kept, so no
                    // conversion to a primitive int takes place.
                    __args [1] = new JniArgumentValue ((checkedItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkedItem).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Integer wrapper alive through the call.
                    global::System.GC.KeepAlive (checkedItem);
                }
            }

            static Delegate? cb_onSearchOptionSelected_OnSearchOptionSelected_V;
#pragma warning disable 0169
            static Delegate GetOnSearchOptionSelectedHandler ()
            {
                if (cb_onSearchOptionSelected_OnSearchOptionSelected_V == null)
                    cb_onSearchOptionSelected_OnSearchOptionSelected_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchOptionSelected);
                return cb_onSearchOptionSelected_OnSearchOptionSelected_V;
            }

            /// <summary>
            /// Forwards onSearchOptionSelected to the managed listener.
            /// </summary>
            static void n_OnSearchOptionSelected (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSearchOptionSelected ();
            }
#pragma warning restore 0169

            public unsafe void OnSearchOptionSelected ()
            {
                const string __id = "onSearchOptionSelected.()V";
                // A plain void interface call. Its result, if any, shows only as side effects on
                // the Java side.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onSearchProgressHide_OnSearchProgressHide_V;
#pragma warning disable 0169
            static Delegate GetOnSearchProgressHideHandler ()
            {
                if (cb_onSearchProgressHide_OnSearchProgressHide_V == null)
                    cb_onSearchProgressHide_OnSearchProgressHide_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressHide);
                return cb_onSearchProgressHide_OnSearchProgressHide_V;
            }

            /// <summary>
            /// Forwards onSearchProgressHide, the partner of onSearchProgressShow below.
            /// </summary>
            static void n_OnSearchProgressHide (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSearchProgressHide ();
            }
#pragma warning restore 0169

            public unsafe void OnSearchProgressHide ()
            {
                const string __id = "onSearchProgressHide.()V";
                // Calls the wrapped listener's onSearchProgressHide with no arguments.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onSearchProgressShow_OnSearchProgressShow_V;
#pragma warning disable 0169
            static Delegate GetOnSearchProgressShowHandler ()
            {
                if (cb_onSearchProgressShow_OnSearchProgressShow_V == null)
                    cb_onSearchProgressShow_OnSearchProgressShow_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressShow);
                return cb_onSearchProgressShow_OnSearchProgressShow_V;
            }

            /// <summary>
            /// Forwards onSearchProgressShow to the managed listener.
            /// </summary>
            static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSearchProgressShow ();
            }
#pragma warning restore 0169

            public unsafe void OnSearchProgressShow ()
            {
                const string __id = "onSearchProgressShow.()V";
                // Calls onSearchProgressShow on the wrapped Java listener.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Connector cache for onShowTabInfo: three strings followed by two ints.
            /// </summary>
            static Delegate? cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
#pragma warning disable 0169
            static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
            {
                if (cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
                    cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
                return cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
            }

            /// <summary>
            /// Strings first, then itemSource and duration, as in the Java signature.
            /// </summary>
            static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource, int duration)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
                var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
                // Each of the three strings is converted on its own, so any of them can be null
                // independently.
                var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
                __this.OnShowTabInfo (tag, title, fileExtension, itemSource, duration);
            }
#pragma warning restore 0169

            public unsafe void OnShowTabInfo (string? tag, string? title, string? fileExtension, int itemSource, int duration)
            {
                const string __id = "onShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
                // Creates three local string references before the call. Null strings become zero
                // handles.
                IntPtr native_tag = JNIEnv.NewString (tag);
                IntPtr native_title = JNIEnv.NewString (title);
                IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
                try {
                    // Five slots: three string handles, then itemSource and duration as ints.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue (native_tag);
                    __args [1] = new JniArgumentValue (native_title);
                    __args [2] = new JniArgumentValue (native_fileExtension);
                    __args [3] = new JniArgumentValue (itemSource);
                    __args [4] = new JniArgumentValue (duration);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Releases each local string reference created above, on every exit path.
                    JNIEnv.DeleteLocalRef (native_tag);
                    JNIEnv.DeleteLocalRef (native_title);
                    JNIEnv.DeleteLocalRef (native_fileExtension);
                }
            }

            /// <summary>
            /// Connector cache for onTabDocumentLoaded, which carries one string.
            /// </summary>
            static Delegate? cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
#pragma warning disable 0169
            static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
            {
                if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
                    cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
                return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
            }

            static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The tag string is read without releasing Java's reference to it.
                var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
                __this.OnTabDocumentLoaded (tag);
            }
#pragma warning restore 0169

            public unsafe void OnTabDocumentLoaded (string? tag)
            {
                const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
                // The tag becomes a local Java string, zero for null, and is deleted after the
                // call.
                IntPtr native_tag = JNIEnv.NewString (tag);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_tag);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Deleting in finally keeps the local reference table from growing when this
                    // is called repeatedly.
                    JNIEnv.DeleteLocalRef (native_tag);
                }
            }

            /// <summary>
            /// Connector cache for onTabError: an int error code followed by a string.
            /// </summary>
            static Delegate? cb_onTabError_OnTabError_ILjava_lang_String__V;
#pragma warning disable 0169
            static Delegate GetOnTabError_ILjava_lang_String_Handler ()
            {
                if (cb_onTabError_OnTabError_ILjava_lang_String__V == null)
                    cb_onTabError_OnTabError_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTabError_ILjava_lang_String_);
                return cb_onTabError_OnTabError_ILjava_lang_String__V;
            }

            static void n_OnTabError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // info may be null, in which case GetString returns null.
                var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTabError (errorCode, info);
            }
#pragma warning restore 0169

            public unsafe void OnTabError (int errorCode, string? info)
            {
                const string __id = "onTabError.(ILjava/lang/String;)V";
                // Only the string needs a local reference. The error code goes as a primitive.
                IntPtr native_info = JNIEnv.NewString (info);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // errorCode first, then the info string, as in (ILjava/lang/String;)V.
                    __args [0] = new JniArgumentValue (errorCode);
                    __args [1] = new JniArgumentValue (native_info);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Frees the info string's local reference.
                    JNIEnv.DeleteLocalRef (native_info);
                }
            }

            /// <summary>
            /// Connector cache for onTabIdentityChanged, with four strings followed by an int.
            /// </summary>
            static Delegate? cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
            static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
                    cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
                return cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
            }

            /// <summary>
            /// Old tag, new tag, new title, new file extension, then the new source as an int.
            /// </summary>
            static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_oldTabTag, IntPtr native_newTabTag, IntPtr native_newTabTitle, IntPtr native_newFileExtension, int newTabSource)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var oldTabTag = JNIEnv.GetString (native_oldTabTag, JniHandleOwnership.DoNotTransfer);
                var newTabTag = JNIEnv.GetString (native_newTabTag, JniHandleOwnership.DoNotTransfer);
                var newTabTitle = JNIEnv.GetString (native_newTabTitle, JniHandleOwnership.DoNotTransfer);
                // Each string is read independently, so any mix of nulls is passed on as is.
                var newFileExtension = JNIEnv.GetString (native_newFileExtension, JniHandleOwnership.DoNotTransfer);
                __this.OnTabIdentityChanged (oldTabTag, newTabTag, newTabTitle, newFileExtension, newTabSource);
            }
#pragma warning restore 0169
            public unsafe void OnTabIdentityChanged (string? oldTabTag, string? newTabTag, string? newTabTitle, string? newFileExtension, int newTabSource)
            {
                const string __id = "onTabIdentityChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
                // Four local string references are made before the call and all four are released
                // in finally.
                IntPtr native_oldTabTag = JNIEnv.NewString (oldTabTag);
                IntPtr native_newTabTag = JNIEnv.NewString (newTabTag);
                IntPtr native_newTabTitle = JNIEnv.NewString (newTabTitle);
                IntPtr native_newFileExtension = JNIEnv.NewString (newFileExtension);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    // Argument order must match the four-string signature. The old and new tags
                    // are easy to swap by mistake, and the compiler would not catch it.
                    __args [0] = new JniArgumentValue (native_oldTabTag);
                    __args [1] = new JniArgumentValue (native_newTabTag);
                    __args [2] = new JniArgumentValue (native_newTabTitle);
                    __args [3] = new JniArgumentValue (native_newFileExtension);
                    __args [4] = new JniArgumentValue (newTabSource);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_oldTabTag);
                    JNIEnv.DeleteLocalRef (native_newTabTag);
                    JNIEnv.DeleteLocalRef (native_newTabTitle);
                    // The last of the four deletions. Every string created above is matched by one
                    // deletion.
                    JNIEnv.DeleteLocalRef (native_newFileExtension);
                }
            }

            static Delegate? cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
#pragma warning disable 0169
            static Delegate GetOnTabJumpToSdCardFolderHandler ()
            {
                if (cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V == null)
                    cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabJumpToSdCardFolder);
                return cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
            }

            /// <summary>
            /// Forwards onTabJumpToSdCardFolder from Java to the managed listener.
            /// </summary>
            static void n_OnTabJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnTabJumpToSdCardFolder ();
            }
#pragma warning restore 0169

            public unsafe void OnTabJumpToSdCardFolder ()
            {
                const string __id = "onTabJumpToSdCardFolder.()V";
                // A void, argument-free call on the wrapped listener.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Connector cache for onTabPaused, which takes a FileInfo object and a bool.
            /// </summary>
            static Delegate? cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
#pragma warning disable 0169
            static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
            {
                if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
                    cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
                return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
            }

            static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // fileInfo is looked up without the null-forgiving operator, matching its nullable
                // parameter.
                var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
                __this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
            }
#pragma warning restore 0169

            public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool isDocModifiedAfterOpening)
            {
                const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // Uses fileInfo.Handle directly instead of casting, since FileInfo is already
                    // a Java object wrapper. Null becomes a zero handle.
                    __args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : fileInfo.Handle);
                    // The bool states whether the document changed after opening, and goes as a
                    // primitive.
                    __args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the FileInfo wrapper alive until the call returns.
                    global::System.GC.KeepAlive (fileInfo);
                }
            }

            static Delegate? cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
#pragma warning disable 0169
            static Delegate GetOnTabSingleTapConfirmedHandler ()
            {
                if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V == null)
                    cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabSingleTapConfirmed);
                return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
            }

            /// <summary>
            /// Forwards onTabSingleTapConfirmed to the managed listener.
            /// </summary>
            static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnTabSingleTapConfirmed ();
            }
#pragma warning restore 0169

            public unsafe void OnTabSingleTapConfirmed ()
            {
                const string __id = "onTabSingleTapConfirmed.()V";
                // Calls the wrapped listener with no arguments.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
#pragma warning disable 0169
            static Delegate GetOnTabThumbSliderStopTrackingTouchHandler ()
            {
                if (cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V == null)
                    cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabThumbSliderStopTrackingTouch);
                return cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
            }

            /// <summary>
            /// Forwards onTabThumbSliderStopTrackingTouch. Unlike the fragment's own stop-tracking
            /// method, this one carries no page number.
            /// </summary>
            static void n_OnTabThumbSliderStopTrackingTouch (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnTabThumbSliderStopTrackingTouch ();
            }
#pragma warning restore 0169

            public unsafe void OnTabThumbSliderStopTrackingTouch ()
            {
                const string __id = "onTabThumbSliderStopTrackingTouch.()V";
                // A void, argument-free interface call.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onToggleReflow_OnToggleReflow_V;
#pragma warning disable 0169
            static Delegate GetOnToggleReflowHandler ()
            {
                if (cb_onToggleReflow_OnToggleReflow_V == null)
                    cb_onToggleReflow_OnToggleReflow_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnToggleReflow);
                return cb_onToggleReflow_OnToggleReflow_V;
            }

            /// <summary>
            /// Forwards onToggleReflow to the managed listener.
            /// </summary>
            static void n_OnToggleReflow (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnToggleReflow ();
            }
#pragma warning restore 0169

            public unsafe void OnToggleReflow ()
            {
                const string __id = "onToggleReflow.()V";
                // Calls onToggleReflow on the wrapped Java listener.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Connector cache for onUndoRedoPopupClosed. Its connector methods are marked
            /// Obsolete, like the annotation-toolbar callback's.
            /// </summary>
            static Delegate? cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
#pragma warning disable 0169
            [Obsolete]
            static Delegate GetOnUndoRedoPopupClosedHandler ()
            {
                if (cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V == null)
                    cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedoPopupClosed);
                return cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
            }

            [Obsolete]
            static void n_OnUndoRedoPopupClosed (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed listener and runs its OnUndoRedoPopupClosed.
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnUndoRedoPopupClosed ();
            }
#pragma warning restore 0169
            public unsafe void OnUndoRedoPopupClosed ()
            {
                const string __id = "onUndoRedoPopupClosed.()V";
                // A void call on the wrapped listener through the base interface's member table.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
#pragma warning disable 0169
            static Delegate GetOnUpdateOptionsMenuHandler ()
            {
                if (cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V == null)
                    cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateOptionsMenu);
                return cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
            }

            /// <summary>
            /// Forwards onUpdateOptionsMenu to the managed listener.
            /// </summary>
            static void n_OnUpdateOptionsMenu (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnUpdateOptionsMenu ();
            }
#pragma warning restore 0169

            public unsafe void OnUpdateOptionsMenu ()
            {
                const string __id = "onUpdateOptionsMenu.()V";
                // Calls onUpdateOptionsMenu with no arguments.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
#pragma warning disable 0169
            static Delegate GetOnViewModeOptionSelectedHandler ()
            {
                if (cb_onViewModeOptionSelected_OnViewModeOptionSelected_V == null)
                    cb_onViewModeOptionSelected_OnViewModeOptionSelected_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewModeOptionSelected);
                return cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
            }

            /// <summary>
            /// Forwards onViewModeOptionSelected to the managed listener.
            /// </summary>
            static void n_OnViewModeOptionSelected (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnViewModeOptionSelected ();
            }
#pragma warning restore 0169

            public unsafe void OnViewModeOptionSelected ()
            {
                const string __id = "onViewModeOptionSelected.()V";
                // A void, argument-free call on the wrapped listener.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
#pragma warning disable 0169
            static Delegate GetResetHideToolbarsTimerHandler ()
            {
                if (cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V == null)
                    cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHideToolbarsTimer);
                return cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
            }

            /// <summary>
            /// Forwards resetHideToolbarsTimer to the managed listener.
            /// </summary>
            static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ResetHideToolbarsTimer ();
            }
#pragma warning restore 0169

            public unsafe void ResetHideToolbarsTimer ()
            {
                const string __id = "resetHideToolbarsTimer.()V";
                // Calls resetHideToolbarsTimer on the wrapped Java object. No timer state is kept
                // on the C# side.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            static Delegate? cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
#pragma warning disable 0169
            static Delegate GetSetToolbarsVisible_ZHandler ()
            {
                if (cb_setToolbarsVisible_SetToolbarsVisible_Z_V == null)
                    cb_setToolbarsVisible_SetToolbarsVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToolbarsVisible_Z);
                return cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
            }

            /// <summary>
            /// Passes the visible flag from Java to the managed listener.
            /// </summary>
            static void n_SetToolbarsVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetToolbarsVisible (visible);
            }
#pragma warning restore 0169

            public unsafe void SetToolbarsVisible (bool visible)
            {
                const string __id = "setToolbarsVisible.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (visible);
                // The single bool fills the (Z)V slot.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }

            static Delegate? cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
#pragma warning disable 0169
            static Delegate GetSetViewerOverlayUIVisible_ZHandler ()
            {
                if (cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V == null)
                    cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewerOverlayUIVisible_Z);
                return cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
            }

            /// <summary>
            /// Passes the overlay visibility flag from Java to the managed listener.
            /// </summary>
            static void n_SetViewerOverlayUIVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetViewerOverlayUIVisible (visible);
            }
#pragma warning restore 0169

            public unsafe void SetViewerOverlayUIVisible (bool visible)
            {
                const string __id = "setViewerOverlayUIVisible.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (visible);
                // The final TabListener call. Like the others, it goes through the base
                // interface's member table.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }

			/// <summary>
			/// Member table for the base TabListener interface. Every method call in this invoker
			/// goes through it, because those methods are declared on that Java interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener", typeof (ITabListenerInvoker));
			/// <summary>
			/// Member table for this interface's own Java name. Only the peer identity properties
			/// below use it; no method call does.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", typeof (ITabListenerInvoker));

			/// <summary>
			/// Class handle of this Java TabListener interface. It is owned by the member table, so
			/// callers must not delete it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports this interface's member table as the peer's, so identity and type checks see
			/// PdfViewCtrlTabFragment$TabListener even though calls go through the base table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener; }
			}

			/// <summary>
			/// The Java class this invoker level stands for when the runtime chooses how to
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the member table, ITabListenerInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener.ManagedPeerType; }
			}

        }
    }
}
