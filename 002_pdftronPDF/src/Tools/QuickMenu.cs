/*
 * Exposes a Java QuickMenu view to C# by forwarding each member to the Java object behind it
 * through JNI, and lets Java calls reach C# overrides. The field properties read and write the
 * Java object's protected fields by name and type descriptor. The method wrappers pack their
 * arguments into stack arrays and invoke the Java methods. For each overridable member, a static
 * cached delegate is returned by the Get...Handler method named in its Register attribute, and its
 * n_ function finds the C# peer for Java's this and calls the virtual C# member. All of these rely
 * on the static _members table, and nested types bridge the dismiss listener and the fade-out
 * animation listener.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// Each instance is paired with one Java QuickMenu object, whose handle the constructors set.
    /// DoNotGenerateAcw keeps the build from producing a Java class for this type, because the Java
    /// class it binds to already exists. Because the type implements the two Android listener
    /// interfaces, an instance can be handed wherever Android expects a click or menu-item-click
    /// listener, and those calls land in OnClick and OnMenuItemClick further down.
    /// </summary>
    [Register("com/pdftron/pdf/tools/QuickMenu", DoNotGenerateAcw = true)]
    public class QuickMenu : RelativeLayout, IMenuItemOnMenuItemClickListener, View.IOnClickListener
    {
        /// <summary>
        /// Gives subclasses access to the Java object's mAnchor field. Every field property below
        /// uses a key of the form name.descriptor, where the part after the dot is the JNI type
        /// descriptor. A misspelled name or descriptor makes the field lookup fail at run time, not
        /// at build time.
        /// </summary>
        [Register("mAnchor")]
        protected View MAnchor
        {
            get
            {
                // GetObjectValue yields a new local reference, and TransferLocalRef makes the
                // returned wrapper take it over and release it, so repeated reads do not pile up
                // references. A Java null in the field comes back as null.
                return Java.Lang.Object.GetObject<View>(this.JniPeerMembers.InstanceFields.GetObjectValue("mAnchor.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle creates a local reference that this setter owns. A null value
                // becomes a zero handle, which stores Java null into the field.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    // SetValue stores the object into the Java field, so the field keeps its own
                    // reference and the local one is no longer needed once the call returns. The
                    // reference is built with the Invalid type only to carry the raw handle into
                    // the call.
                    this.JniPeerMembers.InstanceFields.SetValue("mAnchor.Landroid/view/View;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // This runs whether or not SetValue throws, so each write frees the local
                    // reference it made. JNI allows a limited number of live local references per
                    // native frame, so leaking one per write inside a loop could exhaust them.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// The field is declared with the Java Annot type in the descriptor and is wrapped as
        /// ixratra.PDF.Annot. Reads and writes follow the same local-reference lifecycle as
        /// MAnchor.
        /// </summary>
        [Register("mAnnot")]
        protected ixratra.PDF.Annot MAnnot
        {
            get
            {
                // When mAnnot holds Java null this returns null, so callers must check before use.
                return Java.Lang.Object.GetObject<ixratra.PDF.Annot>(this.JniPeerMembers.InstanceFields.GetObjectValue("mAnnot.Lcom/pdftron/pdf/Annot;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The conversion happens before the try, so the finally only ever deletes a
                // reference that was actually created. If conversion throws, there is nothing to
                // free.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mAnnot.Lcom/pdftron/pdf/Annot;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field holding a plain android View. The descriptor must name the exact declared Java
        /// field type, not a subclass of it, or the JNI field lookup fails.
        /// </summary>
        [Register("mBgView")]
        protected View MBgView
        {
            get
            {
                return Java.Lang.Object.GetObject<View>(this.JniPeerMembers.InstanceFields.GetObjectValue("mBgView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mBgView.Landroid/view/View;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field holding an Animation. The getter returns a wrapper around the same Java Animation
        /// object rather than a new animation, so calls made through it act on the object stored in
        /// the field.
        /// </summary>
        [Register("mFadeInAnim")]
        protected Animation MFadeInAnim
        {
            get
            {
                return Java.Lang.Object.GetObject<Animation>(this.JniPeerMembers.InstanceFields.GetObjectValue("mFadeInAnim.Landroid/view/animation/Animation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mFadeInAnim.Landroid/view/animation/Animation;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Untyped list view of a Java ArrayList field. Items come back as plain Java objects
        /// rather than QuickMenuItem, unlike the typed list properties further down.
        /// </summary>
        [Register("mFirstMenuItems")]
        protected System.Collections.IList MFirstMenuItems
        {
            get
            {
                // FromJniHandle takes over the local reference from GetObjectValue and returns a
                // list wrapper around it.
                return JavaList.FromJniHandle(this.JniPeerMembers.InstanceFields.GetObjectValue("mFirstMenuItems.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // JavaList.ToLocalJniHandle turns the managed list into a local reference to a
                // Java list. The field is declared as java.util.ArrayList, so the object stored
                // must be one.
                IntPtr intPtr = JavaList.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mFirstMenuItems.Ljava/util/ArrayList;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // The list's local reference is freed once the field holds its own reference
                    // to the list.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// The descriptor here names ScaleAnimation rather than Animation, so this property's C#
        /// type and its key string have to change together if the Java field type changes.
        /// </summary>
        [Register("mMain2OverflowAnim")]
        protected ScaleAnimation MMain2OverflowAnim
        {
            get
            {
                return Java.Lang.Object.GetObject<ScaleAnimation>(this.JniPeerMembers.InstanceFields.GetObjectValue("mMain2OverflowAnim.Landroid/view/animation/ScaleAnimation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mMain2OverflowAnim.Landroid/view/animation/ScaleAnimation;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field for a LinearLayout. The getter hands out a wrapper over the live Java layout, so
        /// adding or removing child views through it edits the Java view tree directly.
        /// </summary>
        [Register("mMainLayout")]
        protected LinearLayout MMainLayout
        {
            get
            {
                return Java.Lang.Object.GetObject<LinearLayout>(this.JniPeerMembers.InstanceFields.GetObjectValue("mMainLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mMainLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field typed as RelativeLayout, the same base class QuickMenu itself extends. The key and
        /// descriptor must match the Java declaration exactly.
        /// </summary>
        [Register("mMenuView")]
        protected RelativeLayout MMenuView
        {
            get
            {
                return Java.Lang.Object.GetObject<RelativeLayout>(this.JniPeerMembers.InstanceFields.GetObjectValue("mMenuView.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mMenuView.Landroid/widget/RelativeLayout;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Second ScaleAnimation field, distinct from MMain2OverflowAnim. Each property reads only
        /// its own named field, so swapping the two key strings would silently exchange the
        /// animations.
        /// </summary>
        [Register("mOverflow2MainAnim")]
        protected ScaleAnimation MOverflow2MainAnim
        {
            get
            {
                return Java.Lang.Object.GetObject<ScaleAnimation>(this.JniPeerMembers.InstanceFields.GetObjectValue("mOverflow2MainAnim.Landroid/view/animation/ScaleAnimation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mOverflow2MainAnim.Landroid/view/animation/ScaleAnimation;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// LinearLayout field separate from MMainLayout. It is read and written through its own
        /// key, with the same local-reference handling as the other fields.
        /// </summary>
        [Register("mOverflowLayout")]
        protected LinearLayout MOverflowLayout
        {
            get
            {
                return Java.Lang.Object.GetObject<LinearLayout>(this.JniPeerMembers.InstanceFields.GetObjectValue("mOverflowLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mOverflowLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field typed as ScrollView. A write must supply a ScrollView, because JNI stores whatever
        /// handle it is given into a field declared with that type.
        /// </summary>
        [Register("mOverflowLayoutRoot")]
        protected ScrollView MOverflowLayoutRoot
        {
            get
            {
                return Java.Lang.Object.GetObject<ScrollView>(this.JniPeerMembers.InstanceFields.GetObjectValue("mOverflowLayoutRoot.Landroid/widget/ScrollView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mOverflowLayoutRoot.Landroid/widget/ScrollView;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Untyped ArrayList field with the same conversion rules as MFirstMenuItems. Reads give a
        /// list wrapper, and writes convert the managed list to a Java list.
        /// </summary>
        [Register("mOverflowMenuItems")]
        protected System.Collections.IList MOverflowMenuItems
        {
            get
            {
                return JavaList.FromJniHandle(this.JniPeerMembers.InstanceFields.GetObjectValue("mOverflowMenuItems.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JavaList.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mOverflowMenuItems.Ljava/util/ArrayList;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field typed as the Java PDFViewCtrl. Every public constructor also passes a PDFViewCtrl
        /// handle to Java, and this property lets subclasses read or replace the stored one.
        /// </summary>
        [Register("mParentView")]
        protected ixratra.PDF.PDFViewCtrl MParentView
        {
            get
            {
                return Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl>(this.JniPeerMembers.InstanceFields.GetObjectValue("mParentView.Lcom/pdftron/pdf/PDFViewCtrl;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mParentView.Lcom/pdftron/pdf/PDFViewCtrl;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Third untyped ArrayList field. Its items come back as Java objects that callers cast
        /// themselves.
        /// </summary>
        [Register("mSecondMenuItems")]
        protected System.Collections.IList MSecondMenuItems
        {
            get
            {
                return JavaList.FromJniHandle(this.JniPeerMembers.InstanceFields.GetObjectValue("mSecondMenuItems.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JavaList.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mSecondMenuItems.Ljava/util/ArrayList;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Field typed as the Java ToolManager. Its wrapper is built as the C# ToolManager binding
        /// on each read.
        /// </summary>
        [Register("mToolManager")]
        protected ToolManager MToolManager
        {
            get
            {
                return Java.Lang.Object.GetObject<ToolManager>(this.JniPeerMembers.InstanceFields.GetObjectValue("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Raw handle of the Java class, taken from the shared _members table. _members owns it, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return QuickMenu._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every instance returns the one static _members table. The field properties and
        /// constructors in this class resolve their keys through it.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return QuickMenu._members;
            }
        }

        /// <summary>
        /// Handle of the bound Java class, which together with ThresholdType identifies where this
        /// binding sits in the class hierarchy. Both come from _members, so they stay consistent
        /// with each other.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return QuickMenu._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type recorded in _members, reported alongside ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return QuickMenu._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java QuickMenu that already exists, for example one
        /// returned from a Java call. transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected QuickMenu(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java QuickMenu through its one-argument Java constructor. The base call
        /// first creates the C# object with no Java peer, and the body then creates the peer.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object first and this C# peer is
            // being attached to it. Creating a second Java object would then be wrong, so the body
            // stops here.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // stackalloc keeps the argument array on the stack for the length of the call, so
                // it needs no heap allocation and no pinning.
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // A null parent is sent as a zero handle, which the Java constructor receives as
                // null.
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                // this.GetType() is passed so that, for a C# subclass, the Java class registered
                // for that subclass is the one allocated instead of the plain Java QuickMenu.
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType(), jniArgumentValue);
                // The handle is set before the Java constructor runs. Java code running during
                // construction may call overridden methods whose n_ entry points find this peer by
                // its handle.
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same descriptor and arguments on the object
                // just allocated.
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, jniArgumentValue);
            }
            finally
            {
                // Keeps parent's wrapper alive until the Java call is over. Without this the
                // collector could finalize it while only its raw handle sits in the argument
                // array.
                GC.KeepAlive(parent);
            }
        }

        /// <summary>
        /// Adds an anchor rectangle of type RectF. The steps match the one-argument constructor,
        /// with a second argument slot.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, RectF anchor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                // anchor may be null and then reaches Java as null.
                jniArgumentValue[1] = new JniArgumentValue(anchor == null ? IntPtr.Zero : ((Java.Lang.Object)anchor).Handle);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;)V", this, jniArgumentValue);
            }
            finally
            {
                // Both argument wrappers must outlive the Java call, so each gets its own
                // KeepAlive.
                GC.KeepAlive(parent);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Adds a list of QuickMenuItem entries. The Java constructor declares java.util.List, so
        /// any IList is accepted once converted.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, RectF anchor, global::System.Collections.Generic.IList<QuickMenuItem> menu_titles) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            // The list is converted before the try so that the finally has a reference to delete.
            // If conversion throws, nothing has been created yet.
            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menu_titles);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[3];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                jniArgumentValue[1] = new JniArgumentValue(anchor == null ? IntPtr.Zero : ((Java.Lang.Object)anchor).Handle);
                // The converted list handle goes into the third slot as is, matching the List
                // position in the descriptor.
                jniArgumentValue[2] = new JniArgumentValue(intPtr);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;)V", this, jniArgumentValue);
            }
            finally
            {
                // The list's local reference is deleted first, then the C# arguments are kept
                // alive up to this point.
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(parent);
                GC.KeepAlive(anchor);
                GC.KeepAlive(menu_titles);
            }
        }

        /// <summary>
        /// Adds maxRowSize, an int passed by value. Whatever limits apply to it are enforced on the
        /// Java side, since nothing here checks it.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;I)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, RectF anchor, global::System.Collections.Generic.IList<QuickMenuItem> menu_titles, int maxRowSize) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menu_titles);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[4];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                jniArgumentValue[1] = new JniArgumentValue(anchor == null ? IntPtr.Zero : ((Java.Lang.Object)anchor).Handle);
                jniArgumentValue[2] = new JniArgumentValue(intPtr);
                jniArgumentValue[3] = new JniArgumentValue(maxRowSize);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;I)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/RectF;Ljava/util/List;I)V", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(parent);
                GC.KeepAlive(anchor);
                GC.KeepAlive(menu_titles);
            }
        }

        /// <summary>
        /// annotationPermission goes to Java as a JNI boolean. Being a value with no wrapper, it
        /// needs no KeepAlive, which is why only parent appears in the finally.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, bool annotationPermission) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                jniArgumentValue[1] = new JniArgumentValue(annotationPermission);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(parent);
            }
        }

        /// <summary>
        /// toolMode is interface-typed. Casting it to Java.Lang.Object to read its handle throws
        /// InvalidCastException if the implementing object is not Java-backed.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;ZLcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, bool annotationPermission, ToolManager.IToolModeBase toolMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[3];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                jniArgumentValue[1] = new JniArgumentValue(annotationPermission);
                // A null toolMode is sent as Java null instead of being cast, so the cast is only
                // reached for non-null values.
                jniArgumentValue[2] = new JniArgumentValue(toolMode == null ? IntPtr.Zero : ((Java.Lang.Object)toolMode).Handle);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;ZLcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;ZLcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(parent);
                GC.KeepAlive(toolMode);
            }
        }

        /// <summary>
        /// Two-argument form that takes parent and toolMode without the permission flag. Both are
        /// object arguments, so both are kept alive in the finally.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "")]
        public unsafe QuickMenu(ixratra.PDF.PDFViewCtrl parent, ToolManager.IToolModeBase toolMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
                jniArgumentValue[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                jniArgumentValue[1] = new JniArgumentValue(toolMode == null ? IntPtr.Zero : ((Java.Lang.Object)toolMode).Handle);
                JniObjectReference jniObjectReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this.GetType(), jniArgumentValue);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                this.JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(parent);
                GC.KeepAlive(toolMode);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getAnnot callback. It stays null until GetGetAnnotHandler
        /// first runs.
        /// </summary>
        private static Delegate cb_getAnnot_GetAnnot_Lcom_pdftron_pdf_Annot_;

        /// <summary>
        /// Named in the Register attribute of Annot's getter. The runtime calls it when registering
        /// native methods for a C# subclass, so Java's getAnnot reaches the C# property. Storing
        /// the delegate in a static field keeps it reachable for as long as Java may call through
        /// it.
        /// </summary>
        private static Delegate GetGetAnnotHandler()
        {
            if (cb_getAnnot_GetAnnot_Lcom_pdftron_pdf_Annot_ == null)
                cb_getAnnot_GetAnnot_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAnnot);
            return cb_getAnnot_GetAnnot_Lcom_pdftron_pdf_Annot_;
        }

        /// <summary>
        /// Entry point from Java. It finds the C# QuickMenu for Java's this without taking over
        /// that borrowed reference, reads its possibly overridden Annot, and returns a new local
        /// reference for Java to own.
        /// </summary>
        private static IntPtr n_GetAnnot(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Annot);
        }

        private static Delegate cb_setAnnot_SetAnnot_Lcom_pdftron_pdf_Annot__V;

        /// <summary>
        /// The getter calls Java's getAnnot through virtual dispatch, so a Java subclass override
        /// is honoured. The setter passes the value to setAnnot.
        /// </summary>
        public virtual unsafe ixratra.PDF.Annot Annot
        {
            [Register("getAnnot", "()Lcom/pdftron/pdf/Annot;", "GetGetAnnotHandler")]
            get
            {
                // The returned local reference is handed to the new wrapper, and Java null becomes
                // null.
                return Java.Lang.Object.GetObject<ixratra.PDF.Annot>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAnnot.()Lcom/pdftron/pdf/Annot;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setAnnot", "(Lcom/pdftron/pdf/Annot;)V", "GetSetAnnot_Lcom_pdftron_pdf_Annot_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                    // A null value is sent to setAnnot as Java null.
                    jniArgumentValue[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAnnot.(Lcom/pdftron/pdf/Annot;)V", this, jniArgumentValue);
                }
                finally
                {
                    // Keeps the annotation wrapper alive until setAnnot returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Builds and caches the delegate for setAnnot on first request, the same way as the
        /// getter's handler.
        /// </summary>
        private static Delegate GetSetAnnot_Lcom_pdftron_pdf_Annot_Handler()
        {
            if (cb_setAnnot_SetAnnot_Lcom_pdftron_pdf_Annot__V == null)
                cb_setAnnot_SetAnnot_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAnnot_Lcom_pdftron_pdf_Annot_);
            return cb_setAnnot_SetAnnot_Lcom_pdftron_pdf_Annot__V;
        }

        /// <summary>
        /// Java calls this when setAnnot runs on an object whose C# type overrides the setter. Both
        /// the menu handle and the annotation handle are borrowed, hence DoNotTransfer.
        /// </summary>
        private static void n_SetAnnot_Lcom_pdftron_pdf_Annot_(IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
        {
            QuickMenu value1 = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ixratra.PDF.Annot value2 = Java.Lang.Object.GetObject<ixratra.PDF.Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs the C# setter, which may be an override.
            value1.Annot = value2;
        }

        /// <summary>
        /// Delegate cache for getBackButton, filled lazily by GetGetBackButtonHandler.
        /// </summary>
        private static Delegate cb_getBackButton_GetBackButton_Landroidx_appcompat_widget_AppCompatImageButton_;
        
        /// <summary>
        /// Read-only. It fetches Java's getBackButton result and wraps it as the AndroidX
        /// AppCompatImageButton type.
        /// </summary>
        public virtual unsafe AppCompatImageButton BackButton
        {
            [Register("getBackButton", "()Landroidx/appcompat/widget/AppCompatImageButton;", "GetGetBackButtonHandler")]
            get
            {
                return Java.Lang.Object.GetObject<AppCompatImageButton>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBackButton.()Landroidx/appcompat/widget/AppCompatImageButton;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only a getter is registered for the back button, so this is the sole handler the
        /// property needs.
        /// </summary>
        private static Delegate GetGetBackButtonHandler()
        {
            if (cb_getBackButton_GetBackButton_Landroidx_appcompat_widget_AppCompatImageButton_ == null)
                cb_getBackButton_GetBackButton_Landroidx_appcompat_widget_AppCompatImageButton_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBackButton);
            return cb_getBackButton_GetBackButton_Landroidx_appcompat_widget_AppCompatImageButton_;
        }

        /// <summary>
        /// Returns the C# property's button to Java as a fresh local reference, or as a zero handle
        /// if the property returns null.
        /// </summary>
        private static IntPtr n_GetBackButton(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackButton);
        }

        /// <summary>
        /// Delegate cache for the first-row list getter.
        /// </summary>
        private static Delegate cb_getFirstRowMenuItems_GetFirstRowMenuItems_Ljava_util_List_;
        /// <summary>
        /// Typed counterpart to the untyped list fields. The Java List is presented as
        /// IList&lt;QuickMenuItem&gt;.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<QuickMenuItem> FirstRowMenuItems
        {
            [Register("getFirstRowMenuItems", "()Ljava/util/List;", "GetGetFirstRowMenuItemsHandler")]
            get
            {
                // FromJniHandle takes over the local reference returned by getFirstRowMenuItems
                // and wraps the Java list.
                return JavaList<QuickMenuItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getFirstRowMenuItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFirstRowMenuItemsHandler()
        {
            if (cb_getFirstRowMenuItems_GetFirstRowMenuItems_Ljava_util_List_ == null)
                cb_getFirstRowMenuItems_GetFirstRowMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFirstRowMenuItems);
            return cb_getFirstRowMenuItems_GetFirstRowMenuItems_Ljava_util_List_;
        }

        private static IntPtr n_GetFirstRowMenuItems(IntPtr jnienv, IntPtr native__this)
        {
            // Converts whatever list the C# property returns into a Java list reference for the
            // Java caller.
            return JavaList<QuickMenuItem>.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstRowMenuItems);
        }

        private static Delegate cb_isShowing_IsShowing_Z;
        /// <summary>
        /// Boolean query answered by Java's isShowing. The JNI boolean maps straight to bool, so no
        /// conversion is needed.
        /// </summary>
        public virtual unsafe bool IsShowing
        {
            [Register("isShowing", "()Z", "GetIsShowingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowing.()Z", this, null);
            }
        }

        private static Delegate GetIsShowingHandler()
        {
            if (cb_isShowing_IsShowing_Z == null)
                cb_isShowing_IsShowing_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsShowing);
            return cb_isShowing_IsShowing_Z;
        }

        /// <summary>
        /// Returns the C# peer's IsShowing directly, since a bool crosses JNI without any handle.
        /// </summary>
        private static bool n_IsShowing(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowing;
        }

        private static Delegate cb_getMenu_GetMenu_Landroid_view_Menu_;
        /// <summary>
        /// Returns the Java Menu as the IMenu interface. Because the Java type is an interface,
        /// GetObject&lt;IMenu&gt; builds an interface wrapper.
        /// </summary>
        public virtual unsafe IMenu Menu
        {
            [Register("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
            get
            {
                return Java.Lang.Object.GetObject<IMenu>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMenu.()Landroid/view/Menu;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetMenuHandler()
        {
            if (cb_getMenu_GetMenu_Landroid_view_Menu_ == null)
                cb_getMenu_GetMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMenu);
            return cb_getMenu_GetMenu_Landroid_view_Menu_;
        }

        /// <summary>
        /// Gives Java the menu from the C# property as a local reference.
        /// </summary>
        private static IntPtr n_GetMenu(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Menu);
        }

        private static Delegate cb_getMenuBackground_GetMenuBackground_Landroid_view_View_;
        /// <summary>
        /// Read-only access to a View from Java's getMenuBackground. The wrapper refers to the live
        /// view, not a snapshot of it.
        /// </summary>
        public virtual unsafe View MenuBackground
        {
            [Register("getMenuBackground", "()Landroid/view/View;", "GetGetMenuBackgroundHandler")]
            get
            {
                return Java.Lang.Object.GetObject<View>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMenuBackground.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetMenuBackgroundHandler()
        {
            if (cb_getMenuBackground_GetMenuBackground_Landroid_view_View_ == null)
                cb_getMenuBackground_GetMenuBackground_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMenuBackground);
            return cb_getMenuBackground_GetMenuBackground_Landroid_view_View_;
        }

        /// <summary>
        /// The C# override, if any, decides which View Java receives.
        /// </summary>
        private static IntPtr n_GetMenuBackground(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenuBackground);
        }

        private static Delegate cb_getMenuInflater_GetMenuInflater_Landroid_view_MenuInflater_;
        /// <summary>
        /// Hides the inherited MenuInflater lookup only by name. It calls Java's getMenuInflater
        /// and wraps the result as an Android MenuInflater.
        /// </summary>
        public virtual unsafe MenuInflater MenuInflater
        {
            [Register("getMenuInflater", "()Landroid/view/MenuInflater;", "GetGetMenuInflaterHandler")]
            get
            {
                return Java.Lang.Object.GetObject<MenuInflater>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMenuInflater.()Landroid/view/MenuInflater;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetMenuInflaterHandler()
        {
            if (cb_getMenuInflater_GetMenuInflater_Landroid_view_MenuInflater_ == null)
                cb_getMenuInflater_GetMenuInflater_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMenuInflater);
            return cb_getMenuInflater_GetMenuInflater_Landroid_view_MenuInflater_;
        }

        /// <summary>
        /// Hands Java a local reference to the inflater returned by the C# property.
        /// </summary>
        private static IntPtr n_GetMenuInflater(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenuInflater);
        }

        private static Delegate cb_getOverflowMenuItems_GetOverflowMenuItems_Ljava_util_List_;
        /// <summary>
        /// Typed list from Java's getOverflowMenuItems, wrapped the same way as FirstRowMenuItems
        /// but from a different Java getter.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<QuickMenuItem> OverflowMenuItems
        {
            [Register("getOverflowMenuItems", "()Ljava/util/List;", "GetGetOverflowMenuItemsHandler")]
            get
            {
                return JavaList<QuickMenuItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getOverflowMenuItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetOverflowMenuItemsHandler()
        {
            if (cb_getOverflowMenuItems_GetOverflowMenuItems_Ljava_util_List_ == null)
                cb_getOverflowMenuItems_GetOverflowMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOverflowMenuItems);
            return cb_getOverflowMenuItems_GetOverflowMenuItems_Ljava_util_List_;
        }

        /// <summary>
        /// Converts the C# override's list into a Java list for the Java caller.
        /// </summary>
        private static IntPtr n_GetOverflowMenuItems(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<QuickMenuItem>.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverflowMenuItems);
        }

        private static Delegate cb_getSecondRowMenuItems_GetSecondRowMenuItems_Ljava_util_List_;
        /// <summary>
        /// Typed list from Java's getSecondRowMenuItems.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<QuickMenuItem> SecondRowMenuItems
        {
            [Register("getSecondRowMenuItems", "()Ljava/util/List;", "GetGetSecondRowMenuItemsHandler")]
            get
            {
                return JavaList<QuickMenuItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getSecondRowMenuItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSecondRowMenuItemsHandler()
        {
            if (cb_getSecondRowMenuItems_GetSecondRowMenuItems_Ljava_util_List_ == null)
                cb_getSecondRowMenuItems_GetSecondRowMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSecondRowMenuItems);
            return cb_getSecondRowMenuItems_GetSecondRowMenuItems_Ljava_util_List_;
        }

        /// <summary>
        /// The list returned from C# is converted into a local Java list reference, which Java owns
        /// after return.
        /// </summary>
        private static IntPtr n_GetSecondRowMenuItems(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<QuickMenuItem>.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecondRowMenuItems);
        }

        private static Delegate cb_getSelectedMenuItem_GetSelectedMenuItem_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        /// <summary>
        /// The current selection as reported by Java's getSelectedMenuItem. Java null comes back as
        /// null when nothing is selected.
        /// </summary>
        public virtual unsafe QuickMenuItem SelectedMenuItem
        {
            [Register("getSelectedMenuItem", "()Lcom/pdftron/pdf/tools/QuickMenuItem;", "GetGetSelectedMenuItemHandler")]
            get
            {
                return Java.Lang.Object.GetObject<QuickMenuItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedMenuItem.()Lcom/pdftron/pdf/tools/QuickMenuItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSelectedMenuItemHandler()
        {
            if (cb_getSelectedMenuItem_GetSelectedMenuItem_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
                cb_getSelectedMenuItem_GetSelectedMenuItem_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSelectedMenuItem);
            return cb_getSelectedMenuItem_GetSelectedMenuItem_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        }

        /// <summary>
        /// Passes the C# property's item back to Java, with null becoming a zero handle.
        /// </summary>
        private static IntPtr n_GetSelectedMenuItem(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedMenuItem);
        }

        /// <summary>
        /// The Register attribute has an empty handler string and the method is not virtual in C#,
        /// so Java never dispatches this call into C#.
        /// </summary>
        [Register("addMenuButtons", "(Ljava/util/ArrayList;Landroid/view/ViewGroup;)V", "")]
        protected unsafe void AddMenuButtons(global::System.Collections.Generic.IList<QuickMenuItem> menuItems, ViewGroup rowView)
        {
            // The Java parameter is declared as java.util.ArrayList, which is narrower than this
            // IList parameter. The converted list is what fills that parameter.
            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menuItems);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                jniArgumentValue[1] = new JniArgumentValue(rowView == null ? IntPtr.Zero : ((Java.Lang.Object)rowView).Handle);
                // The call is non-virtual, so QuickMenu's own Java addMenuButtons runs even if a
                // Java subclass overrides it.
                this.JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod("addMenuButtons.(Ljava/util/ArrayList;Landroid/view/ViewGroup;)V", this, jniArgumentValue);
            }
            finally
            {
                // Frees the converted list's reference, then keeps both C# arguments alive until
                // the call is over.
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(menuItems);
                GC.KeepAlive(rowView);
            }
        }

        /// <summary>
        /// Each of the three AddMenuEntries overloads has its own cache field and handler, because
        /// JNI registers native methods per descriptor.
        /// </summary>
        private static Delegate cb_addMenuEntries_AddMenuEntries_I_V;
        /// <summary>
        /// Overload taking only a row size. Java receives the int by value.
        /// </summary>
        [Register("addMenuEntries", "(I)V", "GetAddMenuEntries_IHandler")]
        public virtual unsafe void AddMenuEntries(int maxRowSize)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(maxRowSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addMenuEntries.(I)V", this, jniArgumentValue);
        }

        /// <summary>
        /// Handler for the (I)V descriptor only. The other two overloads are looked up through
        /// their own handlers.
        /// </summary>
        private static Delegate GetAddMenuEntries_IHandler()
        {
            if (cb_addMenuEntries_AddMenuEntries_I_V == null)
                cb_addMenuEntries_AddMenuEntries_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddMenuEntries_I);
            return cb_addMenuEntries_AddMenuEntries_I_V;
        }

        /// <summary>
        /// Java's int argument arrives here unchanged and is passed to the C# overload.
        /// </summary>
        private static void n_AddMenuEntries_I(IntPtr jnienv, IntPtr native__this, int maxRowSize)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddMenuEntries(maxRowSize);
        }

        private static Delegate cb_addMenuEntries_AddMenuEntries_Ljava_util_List__V;
        /// <summary>
        /// Overload taking a list of entries. The list is converted to a Java List before the call
        /// and freed after it.
        /// </summary>
        [Register("addMenuEntries", "(Ljava/util/List;)V", "GetAddMenuEntries_Ljava_util_List_Handler")]
        public virtual unsafe void AddMenuEntries(global::System.Collections.Generic.IList<QuickMenuItem> menuEntries)
        {
            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menuEntries);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addMenuEntries.(Ljava/util/List;)V", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(menuEntries);
            }
        }

        private static Delegate GetAddMenuEntries_Ljava_util_List_Handler()
        {
            if (cb_addMenuEntries_AddMenuEntries_Ljava_util_List__V == null)
                cb_addMenuEntries_AddMenuEntries_Ljava_util_List__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddMenuEntries_Ljava_util_List_);
            return cb_addMenuEntries_AddMenuEntries_Ljava_util_List__V;
        }

        /// <summary>
        /// Wraps the borrowed Java list with DoNotTransfer, so Java keeps ownership of its
        /// reference and the wrapper must not delete it.
        /// </summary>
        private static void n_AddMenuEntries_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_menuEntries)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<QuickMenuItem> value1 = JavaList<QuickMenuItem>.FromJniHandle(native_menuEntries, JniHandleOwnership.DoNotTransfer);
            value.AddMenuEntries(value1);
        }

        private static Delegate cb_addMenuEntries_AddMenuEntries_Ljava_util_List_I_V;
        /// <summary>
        /// Overload taking both a list and a row size. Its descriptor, (Ljava/util/List;I)V, keeps
        /// it apart from the other two.
        /// </summary>
        [Register("addMenuEntries", "(Ljava/util/List;I)V", "GetAddMenuEntries_Ljava_util_List_IHandler")]
        public virtual unsafe void AddMenuEntries(global::System.Collections.Generic.IList<QuickMenuItem> menuEntries, int maxRowSize)
        {
            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menuEntries);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                jniArgumentValue[1] = new JniArgumentValue(maxRowSize);
                // The list handle goes first and the int second, in the order the descriptor lists
                // them.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addMenuEntries.(Ljava/util/List;I)V", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(menuEntries);
            }
        }

        private static Delegate GetAddMenuEntries_Ljava_util_List_IHandler()
        {
            if (cb_addMenuEntries_AddMenuEntries_Ljava_util_List_I_V == null)
                cb_addMenuEntries_AddMenuEntries_Ljava_util_List_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_AddMenuEntries_Ljava_util_List_I);
            return cb_addMenuEntries_AddMenuEntries_Ljava_util_List_I_V;
        }

        /// <summary>
        /// The two Java arguments are unpacked in descriptor order before the C# overload is
        /// called.
        /// </summary>
        private static void n_AddMenuEntries_Ljava_util_List_I(IntPtr jnienv, IntPtr native__this, IntPtr native_menuEntries, int maxRowSize)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<QuickMenuItem> value1 = JavaList<QuickMenuItem>.FromJniHandle(native_menuEntries, JniHandleOwnership.DoNotTransfer);
            value.AddMenuEntries(value1, maxRowSize);
        }

        private static Delegate cb_dismiss_Dismiss_V;
        /// <summary>
        /// Dismisses through Java's dismiss method.
        /// </summary>
        [Register("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss()
        {
            // For a C# subclass, this call is made non-virtually on the Java side. As a result,
            // base.Dismiss() inside an override reaches Java's own implementation instead of
            // looping back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("dismiss.()V", this, null);
        }

        private static Delegate GetDismissHandler()
        {
            if (cb_dismiss_Dismiss_V == null)
                cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Dismiss);
            return cb_dismiss_Dismiss_V;
        }

        /// <summary>
        /// Java's dismiss on an overriding subclass lands here and calls the C# Dismiss. If that
        /// override skips base.Dismiss(), Java's own dismissal body does not run.
        /// </summary>
        private static void n_Dismiss(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dismiss();
        }

        private static Delegate cb_findMenuItem_FindMenuItem_I_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        /// <summary>
        /// Looks up an item by its int id in Java. When Java returns null, this returns null, so
        /// callers need a null check.
        /// </summary>
        [Register("findMenuItem", "(I)Lcom/pdftron/pdf/tools/QuickMenuItem;", "GetFindMenuItem_IHandler")]
        public virtual unsafe QuickMenuItem FindMenuItem(int itemId)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(itemId);
            // The item id is the only argument, and the returned local reference is taken over by
            // the wrapper.
            return Java.Lang.Object.GetObject<QuickMenuItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("findMenuItem.(I)Lcom/pdftron/pdf/tools/QuickMenuItem;", this, jniArgumentValue).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetFindMenuItem_IHandler()
        {
            if (cb_findMenuItem_FindMenuItem_I_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
                cb_findMenuItem_FindMenuItem_I_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_FindMenuItem_I);
            return cb_findMenuItem_FindMenuItem_I_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        }

        private static IntPtr n_FindMenuItem_I(IntPtr jnienv, IntPtr native__this, int itemId)
        {
            // Returns the item found by the C# method, or a zero handle if none is found.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindMenuItem(itemId));
        }

        private static Delegate cb_hideOverflowAnim_HideOverflowAnim_V;
        /// <summary>
        /// Calls Java's hideOverflowAnim with no arguments. The method is public and virtual, so
        /// both C# callers and Java subclasses can reach it.
        /// </summary>
        [Register("hideOverflowAnim", "()V", "GetHideOverflowAnimHandler")]
        public virtual unsafe void HideOverflowAnim()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideOverflowAnim.()V", this, null);
        }

        private static Delegate GetHideOverflowAnimHandler()
        {
            if (cb_hideOverflowAnim_HideOverflowAnim_V == null)
                cb_hideOverflowAnim_HideOverflowAnim_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HideOverflowAnim);
            return cb_hideOverflowAnim_HideOverflowAnim_V;
        }

        /// <summary>
        /// Java-to-C# path for hideOverflowAnim. It finds the peer and calls its virtual member.
        /// </summary>
        private static void n_HideOverflowAnim(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideOverflowAnim();
        }

        private static Delegate cb_inflate_Inflate_I_V;
        /// <summary>
        /// menuRes is an int resource id handed to Java unchanged. Nothing here checks that it
        /// names a menu resource.
        /// </summary>
        [Register("inflate", "(I)V", "GetInflate_IHandler")]
        public virtual unsafe void Inflate(int menuRes)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(menuRes);
            _members.InstanceMethods.InvokeVirtualVoidMethod("inflate.(I)V", this, jniArgumentValue);
        }

        private static Delegate GetInflate_IHandler()
        {
            if (cb_inflate_Inflate_I_V == null)
                cb_inflate_Inflate_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Inflate_I);
            return cb_inflate_Inflate_I_V;
        }

        /// <summary>
        /// Carries Java's int menuRes into the C# Inflate, which may be overridden.
        /// </summary>
        private static void n_Inflate_I(IntPtr jnienv, IntPtr native__this, int menuRes)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Inflate(menuRes);
        }

        private static Delegate cb_initAnimation_InitAnimation_V;
        /// <summary>
        /// Protected and virtual, so subclasses can override it. Java calls reach the override
        /// through GetInitAnimationHandler and n_InitAnimation.
        /// </summary>
        [Register("initAnimation", "()V", "GetInitAnimationHandler")]
        protected virtual unsafe void InitAnimation()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initAnimation.()V", this, null);
        }

        private static Delegate GetInitAnimationHandler()
        {
            if (cb_initAnimation_InitAnimation_V == null)
                cb_initAnimation_InitAnimation_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitAnimation);
            return cb_initAnimation_InitAnimation_V;
        }

        /// <summary>
        /// Runs the C# InitAnimation when the Java side calls initAnimation on an overriding
        /// subclass.
        /// </summary>
        private static void n_InitAnimation(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitAnimation();
        }

        private static Delegate cb_initBackground_InitBackground_V;
        /// <summary>
        /// Protected hook mapped to Java's initBackground. An override should call base to keep the
        /// Java behaviour.
        /// </summary>
        [Register("initBackground", "()V", "GetInitBackgroundHandler")]
        protected virtual unsafe void InitBackground()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initBackground.()V", this, null);
        }

        private static Delegate GetInitBackgroundHandler()
        {
            if (cb_initBackground_InitBackground_V == null)
                cb_initBackground_InitBackground_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitBackground);
            return cb_initBackground_InitBackground_V;
        }

        /// <summary>
        /// Bridges Java's initBackground call back to the C# method.
        /// </summary>
        private static void n_InitBackground(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitBackground();
        }

        private static Delegate cb_initMainMenuView_InitMainMenuView_V;
        /// <summary>
        /// Protected hook for Java's initMainMenuView, using the same override path as the other
        /// init methods.
        /// </summary>
        [Register("initMainMenuView", "()V", "GetInitMainMenuViewHandler")]
        protected virtual unsafe void InitMainMenuView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initMainMenuView.()V", this, null);
        }

        private static Delegate GetInitMainMenuViewHandler()
        {
            if (cb_initMainMenuView_InitMainMenuView_V == null)
                cb_initMainMenuView_InitMainMenuView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitMainMenuView);
            return cb_initMainMenuView_InitMainMenuView_V;
        }

        /// <summary>
        /// Forwards Java's initMainMenuView into the C# peer.
        /// </summary>
        private static void n_InitMainMenuView(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMainMenuView();
        }

        private static Delegate cb_initMenuEntries_InitMenuEntries_V;
        /// <summary>
        /// Parameterless initMenuEntries. Its two overloads below each have separate caches and
        /// handlers.
        /// </summary>
        [Register("initMenuEntries", "()V", "GetInitMenuEntriesHandler")]
        public virtual unsafe void InitMenuEntries()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initMenuEntries.()V", this, null);
        }

        private static Delegate GetInitMenuEntriesHandler()
        {
            if (cb_initMenuEntries_InitMenuEntries_V == null)
                cb_initMenuEntries_InitMenuEntries_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitMenuEntries);
            return cb_initMenuEntries_InitMenuEntries_V;
        }

        /// <summary>
        /// Java's no-argument initMenuEntries reaches this overload only.
        /// </summary>
        private static void n_InitMenuEntries(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMenuEntries();
        }

        private static Delegate cb_initMenuEntries_InitMenuEntries_I_V;
        /// <summary>
        /// Variant with a menu resource id. Its descriptor (I)V is distinct from the other two.
        /// </summary>
        [Register("initMenuEntries", "(I)V", "GetInitMenuEntries_IHandler")]
        public virtual unsafe void InitMenuEntries(int menuRes)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(menuRes);
            _members.InstanceMethods.InvokeVirtualVoidMethod("initMenuEntries.(I)V", this, jniArgumentValue);
        }

        private static Delegate GetInitMenuEntries_IHandler()
        {
            if (cb_initMenuEntries_InitMenuEntries_I_V == null)
                cb_initMenuEntries_InitMenuEntries_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_InitMenuEntries_I);
            return cb_initMenuEntries_InitMenuEntries_I_V;
        }

        /// <summary>
        /// Passes Java's menuRes to the single-int overload.
        /// </summary>
        private static void n_InitMenuEntries_I(IntPtr jnienv, IntPtr native__this, int menuRes)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMenuEntries(menuRes);
        }

        private static Delegate cb_initMenuEntries_InitMenuEntries_II_V;
        /// <summary>
        /// Variant with a resource id and a row size. The two ints are packed into a two-slot
        /// argument array.
        /// </summary>
        [Register("initMenuEntries", "(II)V", "GetInitMenuEntries_IIHandler")]
        public virtual unsafe void InitMenuEntries(int menuRes, int maxRowSize)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
            jniArgumentValue[0] = new JniArgumentValue(menuRes);
            // Slot order follows the descriptor (II)V: menuRes first, then maxRowSize.
            jniArgumentValue[1] = new JniArgumentValue(maxRowSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod("initMenuEntries.(II)V", this, jniArgumentValue);
        }

        private static Delegate GetInitMenuEntries_IIHandler()
        {
            if (cb_initMenuEntries_InitMenuEntries_II_V == null)
                cb_initMenuEntries_InitMenuEntries_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_InitMenuEntries_II);
            return cb_initMenuEntries_InitMenuEntries_II_V;
        }

        /// <summary>
        /// Both Java ints arrive in descriptor order and go to the two-int overload.
        /// </summary>
        private static void n_InitMenuEntries_II(IntPtr jnienv, IntPtr native__this, int menuRes, int maxRowSize)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMenuEntries(menuRes, maxRowSize);
        }

        private static Delegate cb_initMenuView_InitMenuView_V;
        /// <summary>
        /// Protected hook for Java's initMenuView.
        /// </summary>
        [Register("initMenuView", "()V", "GetInitMenuViewHandler")]
        protected virtual unsafe void InitMenuView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initMenuView.()V", this, null);
        }

        private static Delegate GetInitMenuViewHandler()
        {
            if (cb_initMenuView_InitMenuView_V == null)
                cb_initMenuView_InitMenuView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitMenuView);
            return cb_initMenuView_InitMenuView_V;
        }

        /// <summary>
        /// Lets the Java side invoke a C# override of InitMenuView.
        /// </summary>
        private static void n_InitMenuView(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMenuView();
        }

        private static Delegate cb_initOverflowMenuView_InitOverflowMenuView_V;
        /// <summary>
        /// Protected hook for Java's initOverflowMenuView.
        /// </summary>
        [Register("initOverflowMenuView", "()V", "GetInitOverflowMenuViewHandler")]
        protected virtual unsafe void InitOverflowMenuView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initOverflowMenuView.()V", this, null);
        }

        private static Delegate GetInitOverflowMenuViewHandler()
        {
            if (cb_initOverflowMenuView_InitOverflowMenuView_V == null)
                cb_initOverflowMenuView_InitOverflowMenuView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitOverflowMenuView);
            return cb_initOverflowMenuView_InitOverflowMenuView_V;
        }

        /// <summary>
        /// Calls the C# InitOverflowMenuView on the peer of the Java object that made the call.
        /// </summary>
        private static void n_InitOverflowMenuView(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitOverflowMenuView();
        }

        private static Delegate cb_initView_InitView_V;
        /// <summary>
        /// Protected hook for Java's initView.
        /// </summary>
        [Register("initView", "()V", "GetInitViewHandler")]
        protected virtual unsafe void InitView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initView.()V", this, null);
        }

        private static Delegate GetInitViewHandler()
        {
            if (cb_initView_InitView_V == null)
                cb_initView_InitView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitView);
            return cb_initView_InitView_V;
        }

        /// <summary>
        /// Forwards Java's initView to the C# peer.
        /// </summary>
        private static void n_InitView(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitView();
        }

        private static Delegate cb_measureLayoutSize_MeasureLayoutSize_V;
        /// <summary>
        /// Protected hook for Java's measureLayoutSize. It takes no arguments and returns nothing,
        /// so any result stays in Java-side state.
        /// </summary>
        [Register("measureLayoutSize", "()V", "GetMeasureLayoutSizeHandler")]
        protected virtual unsafe void MeasureLayoutSize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("measureLayoutSize.()V", this, null);
        }

        private static Delegate GetMeasureLayoutSizeHandler()
        {
            if (cb_measureLayoutSize_MeasureLayoutSize_V == null)
                cb_measureLayoutSize_MeasureLayoutSize_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MeasureLayoutSize);
            return cb_measureLayoutSize_MeasureLayoutSize_V;
        }

        /// <summary>
        /// Lets Java run a C# override of MeasureLayoutSize.
        /// </summary>
        private static void n_MeasureLayoutSize(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeasureLayoutSize();
        }

        private static Delegate cb_onClick_OnClick_Landroid_view_View__V;
        /// <summary>
        /// Implements View.IOnClickListener by forwarding the clicked view to Java's onClick.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(View v)
        {
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as null.
                jniArgumentValue[0] = new JniArgumentValue(v == null ? IntPtr.Zero : ((Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_OnClick_Landroid_view_View__V == null)
                cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_OnClick_Landroid_view_View__V;
        }

        /// <summary>
        /// Both handles are borrowed from Java and wrapped without taking ownership before the C#
        /// OnClick runs.
        /// </summary>
        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View value1 = Java.Lang.Object.GetObject<View>(native_v, JniHandleOwnership.DoNotTransfer);
            value.OnClick(value1);
        }

        private static Delegate cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z;
        /// <summary>
        /// Implements the Android menu-item click listener. The bool result is Java's own return
        /// value from onMenuItemClick.
        /// </summary>
        [Register("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool OnMenuItemClick(IMenuItem item)
        {
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // The IMenuItem is cast to Java.Lang.Object to read its handle, which throws
                // InvalidCastException for an implementation that is not Java-backed.
                jniArgumentValue[0] = new JniArgumentValue(item == null ? IntPtr.Zero : ((Java.Lang.Object)item).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onMenuItemClick.(Landroid/view/MenuItem;)Z", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(item);
            }
        }

        private static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler()
        {
            if (cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z == null)
                cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnMenuItemClick_Landroid_view_MenuItem_);
            return cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z;
        }

        /// <summary>
        /// The C# override's bool becomes the value Java receives from onMenuItemClick.
        /// </summary>
        private static bool n_OnMenuItemClick_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMenuItem value1 = Java.Lang.Object.GetObject<IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
            return value.OnMenuItemClick(value1);
        }

        private static Delegate cb_removeMenuEntries_RemoveMenuEntries_Ljava_util_List__Z;
        /// <summary>
        /// Sends a list of entries to Java's removeMenuEntries and returns its boolean result.
        /// </summary>
        [Register("removeMenuEntries", "(Ljava/util/List;)Z", "GetRemoveMenuEntries_Ljava_util_List_Handler")]
        public virtual unsafe bool RemoveMenuEntries(global::System.Collections.Generic.IList<QuickMenuItem> menuEntries)
        {
            IntPtr intPtr = JavaList<QuickMenuItem>.ToLocalJniHandle(menuEntries);

            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                // The return sits inside the try, so the finally still frees the list reference
                // after Java answers.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("removeMenuEntries.(Ljava/util/List;)Z", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(menuEntries);
            }
        }

        private static Delegate GetRemoveMenuEntries_Ljava_util_List_Handler()
        {
            if (cb_removeMenuEntries_RemoveMenuEntries_Ljava_util_List__Z == null)
                cb_removeMenuEntries_RemoveMenuEntries_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveMenuEntries_Ljava_util_List_);
            return cb_removeMenuEntries_RemoveMenuEntries_Ljava_util_List__Z;
        }

        /// <summary>
        /// Wraps the borrowed Java list and returns the C# result directly as a JNI boolean.
        /// </summary>
        private static bool n_RemoveMenuEntries_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_menuEntries)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<QuickMenuItem> value1 = JavaList<QuickMenuItem>.FromJniHandle(native_menuEntries, JniHandleOwnership.DoNotTransfer);
            return value.RemoveMenuEntries(value1);
        }

        private static Delegate cb_requestLocation_RequestLocation_V;
        /// <summary>
        /// Calls Java's requestLocation with no arguments.
        /// </summary>
        [Register("requestLocation", "()V", "GetRequestLocationHandler")]
        public virtual unsafe void RequestLocation()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("requestLocation.()V", this, null);
        }

        private static Delegate GetRequestLocationHandler()
        {
            if (cb_requestLocation_RequestLocation_V == null)
                cb_requestLocation_RequestLocation_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RequestLocation);
            return cb_requestLocation_RequestLocation_V;
        }

        /// <summary>
        /// Routes Java's requestLocation call to a C# override.
        /// </summary>
        private static void n_RequestLocation(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestLocation();
        }

        private static Delegate cb_setAnchor_SetAnchor_Landroid_view_View__V;
        /// <summary>
        /// Sets an anchor given as a View. Compare SetAnchorRect, which takes a rectangle instead.
        /// </summary>
        [Register("setAnchor", "(Landroid/view/View;)V", "GetSetAnchor_Landroid_view_View_Handler")]
        public virtual unsafe void SetAnchor(View anchor)
        {
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // A null anchor reaches Java as null.
                jniArgumentValue[0] = new JniArgumentValue(anchor == null ? IntPtr.Zero : ((Java.Lang.Object)anchor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnchor.(Landroid/view/View;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(anchor);
            }
        }

        private static Delegate GetSetAnchor_Landroid_view_View_Handler()
        {
            if (cb_setAnchor_SetAnchor_Landroid_view_View__V == null)
                cb_setAnchor_SetAnchor_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAnchor_Landroid_view_View_);
            return cb_setAnchor_SetAnchor_Landroid_view_View__V;
        }

        /// <summary>
        /// Unwraps the borrowed anchor view before calling the C# SetAnchor.
        /// </summary>
        private static void n_SetAnchor_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View value1 = Java.Lang.Object.GetObject<View>(native_anchor, JniHandleOwnership.DoNotTransfer);
            value.SetAnchor(value1);
        }

        private static Delegate cb_setAnchorRect_SetAnchorRect_Landroid_graphics_RectF__V;
        /// <summary>
        /// Sets an anchor given as a RectF.
        /// </summary>
        [Register("setAnchorRect", "(Landroid/graphics/RectF;)V", "GetSetAnchorRect_Landroid_graphics_RectF_Handler")]
        public virtual unsafe void SetAnchorRect(RectF anchor_rect)
        {
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(anchor_rect == null ? IntPtr.Zero : ((Java.Lang.Object)anchor_rect).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnchorRect.(Landroid/graphics/RectF;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(anchor_rect);
            }
        }

        private static Delegate GetSetAnchorRect_Landroid_graphics_RectF_Handler()
        {
            if (cb_setAnchorRect_SetAnchorRect_Landroid_graphics_RectF__V == null)
                cb_setAnchorRect_SetAnchorRect_Landroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAnchorRect_Landroid_graphics_RectF_);
            return cb_setAnchorRect_SetAnchorRect_Landroid_graphics_RectF__V;
        }

        /// <summary>
        /// Wraps the borrowed RectF handle without owning it before calling the C# SetAnchorRect.
        /// </summary>
        private static void n_SetAnchorRect_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_anchor_rect)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RectF value1 = Java.Lang.Object.GetObject<RectF>(native_anchor_rect, JniHandleOwnership.DoNotTransfer);
            value.SetAnchorRect(value1);
        }

        private static Delegate cb_setDividerVisibility_SetDividerVisibility_I_V;
        /// <summary>
        /// Passes the visibility int straight through to Java with no check on its value.
        /// </summary>
        [Register("setDividerVisibility", "(I)V", "GetSetDividerVisibility_IHandler")]
        public virtual unsafe void SetDividerVisibility(int visibility)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(visibility);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDividerVisibility.(I)V", this, jniArgumentValue);
        }

        private static Delegate GetSetDividerVisibility_IHandler()
        {
            if (cb_setDividerVisibility_SetDividerVisibility_I_V == null)
                cb_setDividerVisibility_SetDividerVisibility_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDividerVisibility_I);
            return cb_setDividerVisibility_SetDividerVisibility_I_V;
        }

        /// <summary>
        /// Java's int visibility reaches the C# method unchanged.
        /// </summary>
        private static void n_SetDividerVisibility_I(IntPtr jnienv, IntPtr native__this, int visibility)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDividerVisibility(visibility);
        }

        private static Delegate cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener__V;
        /// <summary>
        /// Registers a single listener object with Java. DismissEvent below uses this same method
        /// to install its own implementor.
        /// </summary>
        [Register("setOnDismissListener", "(Lcom/pdftron/pdf/tools/QuickMenu$OnDismissListener;)V", "GetSetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener_Handler")]
        public virtual unsafe void SetOnDismissListener(QuickMenu.IOnDismissListener listener)
        {
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // The listener is cast to Java.Lang.Object to read its handle, so it must be
                // Java-backed. The nested IOnDismissListenerImplementor is.
                jniArgumentValue[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDismissListener.(Lcom/pdftron/pdf/tools/QuickMenu$OnDismissListener;)V", this, jniArgumentValue);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener_Handler()
        {
            if (cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener__V == null)
                cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener_);
            return cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener__V;
        }

        /// <summary>
        /// Wraps the borrowed listener through IOnDismissListener, for which the runtime uses the
        /// invoker type named in the interface's Register attribute.
        /// </summary>
        private static void n_SetOnDismissListener_Lcom_pdftron_pdf_tools_QuickMenu_OnDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            QuickMenu value = Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            QuickMenu.IOnDismissListener value1 = Java.Lang.Object.GetObject<QuickMenu.IOnDismissListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            value.SetOnDismissListener(value1);
        }

        /// <summary>
        /// Weak reference to the listener object behind DismissEvent. It lets EventHelper reuse
        /// that object for further handlers while it still exists, without this field keeping it
        /// alive.
        /// </summary>
        WeakReference weak_implementor_SetOnDismissListener;

        /// <summary>
        /// The first handler added creates an IOnDismissListenerImplementor and installs it with
        /// SetOnDismissListener, and later additions reuse it while the weak reference still
        /// reaches it. Removing a handler detaches it, and once __IsEmpty reports no handlers left,
        /// SetOnDismissListener(null) clears the Java listener.
        /// </summary>
        public event EventHandler DismissEvent
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<QuickMenu.IOnDismissListener, QuickMenu.IOnDismissListenerImplementor>(
                        ref weak_implementor_SetOnDismissListener,
                        __CreateIOnDismissListenerImplementor,
                        SetOnDismissListener,
                        __h => __h.Handler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<QuickMenu.IOnDismissListener, QuickMenu.IOnDismissListenerImplementor>(
                        ref weak_implementor_SetOnDismissListener,
                        QuickMenu.IOnDismissListenerImplementor.__IsEmpty,
                        __v => SetOnDismissListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper. It makes this QuickMenu the sender seen by every
        /// DismissEvent handler.
        /// </summary>
        private QuickMenu.IOnDismissListenerImplementor __CreateIOnDismissListenerImplementor()
        {
            return new QuickMenu.IOnDismissListenerImplementor(this);
        }

        private static Delegate cb_setPointerIconClickable_SetPointerIconClickable_V;
        /// <summary>
        /// Calls Java's setPointerIconClickable, which takes no arguments.
        /// </summary>
        [Register("setPointerIconClickable", "()V", "GetSetPointerIconClickableHandler")]
        public virtual unsafe void SetPointerIconClickable()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPointerIconClickable.()V", this, null);
        }

        private static Delegate GetSetPointerIconClickableHandler()
        {
            if (cb_setPointerIconClickable_SetPointerIconClickable_V == null)
                cb_setPointerIconClickable_SetPointerIconClickable_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetPointerIconClickable);
            return cb_setPointerIconClickable_SetPointerIconClickable_V;
        }

        /// <summary>
        /// Gives Java access to a C# override of SetPointerIconClickable.
        /// </summary>
        private static void n_SetPointerIconClickable(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPointerIconClickable();
        }

        private static Delegate cb_show_Show_V;
        /// <summary>
        /// Parameterless show. The int overload below has its own cache field and handler because
        /// its descriptor differs.
        /// </summary>
        [Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("show.()V", this, null);
        }

        private static Delegate GetShowHandler()
        {
            if (cb_show_Show_V == null)
                cb_show_Show_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Show);
            return cb_show_Show_V;
        }

        /// <summary>
        /// Java's no-argument show reaches only this overload.
        /// </summary>
        private static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show();
        }

        private static Delegate cb_show_Show_I_V;
        /// <summary>
        /// IntDef names the AnalyticsHandlerAdapter constants that quickMenuType is meant to take.
        /// The attribute only documents them, and nothing here rejects any other int.
        /// </summary>
        [Register("show", "(I)V", "GetShow_IHandler")]
        public virtual unsafe void Show([global::Android.Runtime.IntDefAttribute(Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string[] { "QuickMenuTypeEmptySpace", "QuickMenuTypeTextSelect", "QuickMenuTypeAnnotationSelect", "QuickMenuTypeTextAnnotationSelect", "QuickMenuTypeToolSelect" })] int quickMenuType)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(quickMenuType);
            _members.InstanceMethods.InvokeVirtualVoidMethod("show.(I)V", this, jniArgumentValue);
        }

        private static Delegate GetShow_IHandler()
        {
            if (cb_show_Show_I_V == null)
                cb_show_Show_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Show_I);
            return cb_show_Show_I_V;
        }

        /// <summary>
        /// Passes Java's int through to the C# Show(int).
        /// </summary>
        private static void n_Show_I(IntPtr jnienv, IntPtr native__this, int quickMenuType)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show(quickMenuType);
        }

        private static Delegate cb_showOverflowAnim_ShowOverflowAnim_V;
        /// <summary>
        /// Calls Java's showOverflowAnim. It pairs with HideOverflowAnim, each bound to its own
        /// Java method.
        /// </summary>
        [Register("showOverflowAnim", "()V", "GetShowOverflowAnimHandler")]
        public virtual unsafe void ShowOverflowAnim()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showOverflowAnim.()V", this, null);
        }

        private static Delegate GetShowOverflowAnimHandler()
        {
            if (cb_showOverflowAnim_ShowOverflowAnim_V == null)
                cb_showOverflowAnim_ShowOverflowAnim_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ShowOverflowAnim);
            return cb_showOverflowAnim_ShowOverflowAnim_V;
        }

        /// <summary>
        /// Routes Java's showOverflowAnim call to the C# peer.
        /// </summary>
        private static void n_ShowOverflowAnim(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<QuickMenu>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowOverflowAnim();
        }

        /// <summary>
        /// Static readonly field for the Java QuickMenu class, set when the type initializes and so
        /// before any instance member can run. Every field key and method key above is resolved
        /// through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/QuickMenu", typeof(QuickMenu));

        /// <summary>
        /// Wraps a Java object that implements OnDismissListener so C# can call it as
        /// IOnDismissListener. Its static n_OnDismiss serves the reverse direction, for C#
        /// implementations called from Java.
        /// </summary>
        [Register("com/pdftron/pdf/tools/QuickMenu$OnDismissListener", DoNotGenerateAcw = true)]
        internal class IOnDismissListenerInvoker : Java.Lang.Object, IOnDismissListener, IJavaObject, global::System.IDisposable, IJavaPeerable
        {
            static IntPtr java_class_ref
            {
                get { return _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when it receives a Java listener and needs a C# object for it.
            /// transfer says whether the wrapper owns the handle.
            /// </summary>
            public IOnDismissListenerInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            static Delegate cb_onDismiss_OnDismiss_V;

		    /// <summary>
		    /// Named by the interface method's Register attribute. It caches the delegate that Java
		    /// calls for onDismiss on C# implementations.
		    /// </summary>
		    private static Delegate GetOnDismissHandler()
            {
                if (cb_onDismiss_OnDismiss_V == null)
                    cb_onDismiss_OnDismiss_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnDismiss);
                return cb_onDismiss_OnDismiss_V;
            }

            /// <summary>
            /// Finds the C# IOnDismissListener for the Java this, which may be an implementor or
            /// another managed class, and calls its OnDismiss.
            /// </summary>
            static void n_OnDismiss(System.IntPtr jnienv, System.IntPtr native__this)
            {
                IOnDismissListener __this = global::Java.Lang.Object.GetObject<IOnDismissListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDismiss();
            }

		    public unsafe void OnDismiss()
            {

                // InvokeAbstractVoidMethod is used because onDismiss is an interface method, so
                // there is no body to call non-virtually.
                _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener.InstanceMethods.InvokeAbstractVoidMethod("onDismiss.()V", (IJavaPeerable) this, null);
            }

		    /// <summary>
		    /// Separate lookup table for the Java interface, kept apart from QuickMenu's _members.
		    /// </summary>
		    private static readonly JniPeerMembers _members_com_pdftron_pdf_tools_QuickMenu_OnDismissListener = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenu$OnDismissListener", typeof(IOnDismissListenerInvoker));

        }

        /// <summary>
        /// Java-backed listener that turns onDismiss calls into DismissEvent invocations. The
        /// Register attribute gives the name of its Java class.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/QuickMenu_OnDismissListenerImplementor")]
        internal sealed class IOnDismissListenerImplementor : Java.Lang.Object, IOnDismissListener, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Sent as the sender to every handler. __CreateIOnDismissListenerImplementor sets it
            /// to the owning QuickMenu.
            /// </summary>
            object sender;
            /// <summary>
            /// Multicast delegate holding all DismissEvent handlers. It becomes null when the last
            /// one is removed, which is what __IsEmpty tests.
            /// </summary>
            public EventHandler Handler;
            /// <summary>
            /// Creates the Java peer through the no-argument constructor of its registered Java
            /// class.
            /// </summary>
            public unsafe IOnDismissListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skipped when Java already built the object and a handle exists.
                if (Handle != IntPtr.Zero)
                    return;
                const string __id = "()V";
                try {

                    // null is passed for the arguments because the descriptor ()V takes none.
                    JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                } finally {
                    // sender is assigned in the finally, so it is set even if Java construction
                    // throws.
                    this.sender = sender;
                }
            }

            public void OnDismiss ()
            {
                // Copying Handler to a local first means that a handler removed on another thread
                // between the check and the call cannot cause a null invocation.
                EventHandler __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// Used by EventHelper on removal. true means no handlers remain and the Java listener
            /// can be cleared.
            /// </summary>
            internal static bool __IsEmpty (IOnDismissListenerImplementor value)
            {
                return value.Handler == null;
            }
        }


        /// <summary>
        /// C# face of the Java OnDismissListener interface. The Register attribute names
        /// IOnDismissListenerInvoker as the type that wraps Java objects implementing it.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/tools/QuickMenu$OnDismissListener", "", "pdftron.PDF.Tools.QuickMenu/IOnDismissListenerInvoker")]
        public interface IOnDismissListener : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// The handler string points at GetOnDismissHandler in the invoker type, in the named
            /// assembly, so C# implementations registered with Java receive onDismiss through
            /// n_OnDismiss.
            /// </summary>
            [Register ("onDismiss", "()V", "GetOnDismissHandler:pdftron.PDF.Tools.QuickMenu/IOnDismissListenerInvoker, PDFViewCtrlTools")]
            void OnDismiss ();

        }

        /// <summary>
        /// Wraps the Java animation listener class nested in QuickMenu. Its three Animation
        /// callbacks forward to Java, and Java calls on overriding subclasses reach C# through the
        /// handler methods below. The only constructor declared is the handle constructor.
        /// </summary>
        [Register("com/pdftron/pdf/tools/QuickMenu$FadeOutAnimListener", DoNotGenerateAcw = true)]
        public class FadeOutAnimListener : Java.Lang.Object, Animation.IAnimationListener
        {
            /// <summary>
            /// Returns this nested type's own _members, not QuickMenu's, so its method keys resolve
            /// against the listener's Java class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return FadeOutAnimListener._members; }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return FadeOutAnimListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return QuickMenu.FadeOutAnimListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return QuickMenu.FadeOutAnimListener._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java FadeOutAnimListener from its handle.
            /// </summary>
            protected FadeOutAnimListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static Delegate cb_onAnimationEnd_OnAnimationEnd_Landroid_view_animation_Animation__V;
            /// <summary>
            /// Sends the finished animation to Java's onAnimationEnd. A null animation is passed as
            /// Java null.
            /// </summary>
            [Register("onAnimationEnd", "(Landroid/view/animation/Animation;)V", "GetOnAnimationEnd_Landroid_view_animation_Animation_Handler")]
            public virtual unsafe void OnAnimationEnd(Animation animation)
            {
                try
                {
                    JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                    jniArgumentValue[0] = new JniArgumentValue((animation == null) ? IntPtr.Zero : ((Java.Lang.Object)animation).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationEnd.(Landroid/view/animation/Animation;)V", this, jniArgumentValue);
                }
                finally
                {
                    GC.KeepAlive(animation);
                }
            }

            private static Delegate GetOnAnimationEnd_Landroid_view_animation_Animation_Handler()
            {
                if (cb_onAnimationEnd_OnAnimationEnd_Landroid_view_animation_Animation__V == null)
                    cb_onAnimationEnd_OnAnimationEnd_Landroid_view_animation_Animation__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAnimationEnd_Landroid_view_animation_Animation_);
                return cb_onAnimationEnd_OnAnimationEnd_Landroid_view_animation_Animation__V;
            }

            /// <summary>
            /// Looks up the listener's C# peer and the borrowed animation, then calls the possibly
            /// overridden OnAnimationEnd.
            /// </summary>
            private static void n_OnAnimationEnd_Landroid_view_animation_Animation_(IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
            {
                QuickMenu.FadeOutAnimListener value = Java.Lang.Object.GetObject<QuickMenu.FadeOutAnimListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animation value1 = Java.Lang.Object.GetObject<Animation>(native_animation, JniHandleOwnership.DoNotTransfer);
                value.OnAnimationEnd(value1);
            }

            private static Delegate cb_onAnimationRepeat_OnAnimationRepeat_Landroid_view_animation_Animation__V;
            /// <summary>
            /// Forwards a repeat notification to Java's onAnimationRepeat, keeping the animation
            /// wrapper alive through the call.
            /// </summary>
            [Register("onAnimationRepeat", "(Landroid/view/animation/Animation;)V", "GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler")]
            public virtual unsafe void OnAnimationRepeat(Animation animation)
            {
                try
                {
                    JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                    jniArgumentValue[0] = new JniArgumentValue((animation == null) ? IntPtr.Zero : ((Java.Lang.Object)animation).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationRepeat.(Landroid/view/animation/Animation;)V", this, jniArgumentValue);
                }
                finally
                {
                    GC.KeepAlive(animation);
                }
            }

            private static Delegate GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler()
            {
                if (cb_onAnimationRepeat_OnAnimationRepeat_Landroid_view_animation_Animation__V == null)
                    cb_onAnimationRepeat_OnAnimationRepeat_Landroid_view_animation_Animation__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAnimationRepeat_Landroid_view_animation_Animation_);
                return cb_onAnimationRepeat_OnAnimationRepeat_Landroid_view_animation_Animation__V;
            }

            /// <summary>
            /// Bridges Java's onAnimationRepeat into a C# override.
            /// </summary>
            private static void n_OnAnimationRepeat_Landroid_view_animation_Animation_(IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
            {
                  QuickMenu.FadeOutAnimListener value = Java.Lang.Object.GetObject<QuickMenu.FadeOutAnimListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animation value1 = Java.Lang.Object.GetObject<Animation>(native_animation, JniHandleOwnership.DoNotTransfer);
                value.OnAnimationRepeat(value1);
            }

            private static Delegate cb_onAnimationStart_OnAnimationStart_Landroid_view_animation_Animation__V;
            /// <summary>
            /// Forwards the start notification to Java's onAnimationStart.
            /// </summary>
            [Register("onAnimationStart", "(Landroid/view/animation/Animation;)V", "GetOnAnimationStart_Landroid_view_animation_Animation_Handler")]
            public virtual unsafe void OnAnimationStart(Animation animation)
            {
                try
                {
                    JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                    jniArgumentValue[0] = new JniArgumentValue((animation == null) ? IntPtr.Zero : ((Java.Lang.Object)animation).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationStart.(Landroid/view/animation/Animation;)V", this, jniArgumentValue);
                }
                finally
                {
                    GC.KeepAlive(animation);
                }
            }

            private static Delegate GetOnAnimationStart_Landroid_view_animation_Animation_Handler()
            {
                if (cb_onAnimationStart_OnAnimationStart_Landroid_view_animation_Animation__V == null)
                    cb_onAnimationStart_OnAnimationStart_Landroid_view_animation_Animation__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAnimationStart_Landroid_view_animation_Animation_);
                return cb_onAnimationStart_OnAnimationStart_Landroid_view_animation_Animation__V;
            }

            /// <summary>
            /// Bridges Java's onAnimationStart into a C# override, with both handles borrowed.
            /// </summary>
            private static void n_OnAnimationStart_Landroid_view_animation_Animation_(IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
            {
                QuickMenu.FadeOutAnimListener value = Java.Lang.Object.GetObject<QuickMenu.FadeOutAnimListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animation value1 = Java.Lang.Object.GetObject<Animation>(native_animation, JniHandleOwnership.DoNotTransfer);
                value.OnAnimationStart(value1);
            }

            /// <summary>
            /// Lookup table for the nested Java listener class. All three callbacks and the
            /// threshold properties of this type use it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/QuickMenu$FadeOutAnimListener", typeof(QuickMenu.FadeOutAnimListener));
        }
    }
}
