/*
 * Binds a Java view class to .NET so that managed code can call its zoom, snap, undo, update,
 * render-wait and preparation-query methods, and so that Java can call back into managed overrides
 * of them. Each bound Java method is served by a set of pieces: a static delegate field, a getter
 * that fills that field on first use, a static callback that turns JNI handles back into managed
 * objects and calls the virtual member, and the public virtual member itself, which packs its
 * arguments and invokes the Java method through `_members`. Three events wrap Java listener
 * registration so that C# handlers can subscribe with += and -=.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
  /// <summary>
  /// A view that displays PDF documents.
  /// </summary>
  public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

    /// <summary>
    /// Holds the marshalling delegate for Java's two-int smartZoom. Because the field is static and
    /// filled only once, the delegate stays reachable while the type is loaded, and every later
    /// request gets the same instance.
    /// </summary>
    static Delegate cb_smartZoom_SmartZoom_II_Z;
#pragma warning disable 0169
    /// <summary>
    /// This getter is named in the Register attribute on SmartZoom(int, int). The runtime asks for
    /// it when a managed subclass overrides that method, and the delegate it returns sends the Java
    /// call to n_SmartZoom_II. CreateDelegate wraps the callback so that exceptions are handled at
    /// the JNI boundary.
    /// </summary>
    static Delegate GetSmartZoom_IIHandler ()
    {
      if (cb_smartZoom_SmartZoom_II_Z == null)
        cb_smartZoom_SmartZoom_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SmartZoom_II);
      return cb_smartZoom_SmartZoom_II_Z;
    }

    /// <summary>
    /// This is the entry point Java reaches through JNI. jnienv is the JNI environment and
    /// native__this is the Java object being called. The two ints arrive unchanged, and the boolean
    /// result goes back as it is.
    /// </summary>
    static bool n_SmartZoom_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      // DoNotTransfer is used because the reference belongs to the JNI caller, so the managed peer
      // must not delete it. The null-forgiving operator only silences the compiler: if no peer is
      // found, the next line throws a NullReferenceException.
      var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SmartZoom (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// The first subscription creates one listener implementor and registers it with the Java view
    /// through AddDocumentDownloadListener. Later handlers are chained onto that same implementor,
    /// which is held only through the weak reference field passed by ref.
    /// </summary>
    public event EventHandler<PDFViewCtrl.DocumentDownloadedEventArgs> DocumentDownloaded {
      add { global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IDocumentDownloadListener, PDFViewCtrl.IDocumentDownloadListenerImplementor>(
          ref weak_implementor_AddDocumentDownloadListener,
          __CreateIDocumentDownloadListenerImplementor,
          AddDocumentDownloadListener,
          (__h) => __h.Handler += value);
		}

      // This detaches the handler from the implementor. Once __IsEmpty reports that no handlers
      // remain, it unregisters the implementor through RemoveDocumentDownloadListener, so the Java
      // view stops calling into it. Removing a handler that was never added leaves the chain as it
      // was.
      remove {
          global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IDocumentDownloadListener, PDFViewCtrl.IDocumentDownloadListenerImplementor>(
          ref weak_implementor_AddDocumentDownloadListener,
          PDFViewCtrl.IDocumentDownloadListenerImplementor.__IsEmpty,
          RemoveDocumentDownloadListener,
          (__h) => __h.Handler -= value);
		}
    }
    
    /// <summary>
    /// This factory is handed to EventHelper and is called only when no live implementor exists. It
    /// passes this view to the new implementor.
    /// </summary>
    PDFViewCtrl.IDocumentDownloadListenerImplementor? __CreateIDocumentDownloadListenerImplementor ()
    {
			return new PDFViewCtrl.IDocumentDownloadListenerImplementor (this);
		}

    /// <summary>
    /// Uses the same subscribe and unsubscribe scheme as DocumentDownloaded. It exposes a plain
    /// EventHandler, so subscribers receive no event-specific argument type.
    /// </summary>
    public event EventHandler DocumentLoad {
      add { global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IDocumentLoadListener, PDFViewCtrl.IDocumentLoadListenerImplementor>(
          ref weak_implementor_AddDocumentLoadListener,
          __CreateIDocumentLoadListenerImplementor,
          AddDocumentLoadListener,
          (__h) => __h.Handler += value);
		}

      remove {
          global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IDocumentLoadListener, PDFViewCtrl.IDocumentLoadListenerImplementor>(
          ref weak_implementor_AddDocumentLoadListener,
          PDFViewCtrl.IDocumentLoadListenerImplementor.__IsEmpty,
          RemoveDocumentLoadListener,
          (__h) => __h.Handler -= value);
		}
    }
    
    PDFViewCtrl.IDocumentLoadListenerImplementor? __CreateIDocumentLoadListenerImplementor ()
    {
			return new PDFViewCtrl.IDocumentLoadListenerImplementor (this);
		}

    /// <summary>
    /// Uses the same scheme again with the canvas-size listener pair. Each event keeps its own weak
    /// implementor field, so subscribing to one never registers a listener for another.
    /// </summary>
    public event EventHandler CanvasSizeChange {
      add { global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IOnCanvasSizeChangeListener, PDFViewCtrl.IOnCanvasSizeChangeListenerImplementor>(
          ref weak_implementor_AddOnCanvasSizeChangeListener,
          __CreateIOnCanvasSizeChangeListenerImplementor,
          AddOnCanvasSizeChangeListener,
          (__h) => __h.Handler += value);
		}

      remove {
          global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IOnCanvasSizeChangeListener, PDFViewCtrl.IOnCanvasSizeChangeListenerImplementor>(
          ref weak_implementor_AddOnCanvasSizeChangeListener,
          PDFViewCtrl.IOnCanvasSizeChangeListenerImplementor.__IsEmpty,
          RemoveOnCanvasSizeChangeListener,
          (__h) => __h.Handler -= value);
		}
    }
    
    /// <summary>
    /// Called by EventHelper only when no live canvas-size implementor is found.
    /// </summary>
    PDFViewCtrl.IOnCanvasSizeChangeListenerImplementor? __CreateIOnCanvasSizeChangeListenerImplementor ()
    {
			return new PDFViewCtrl.IOnCanvasSizeChangeListenerImplementor (this);
		}

    /// <summary>
    /// This is a separate cache for the three-argument smartZoom overload. JNI tells overloads
    /// apart by signature, so "(II)Z" and "(IIZ)Z" each need their own delegate and callback.
    /// </summary>
    static Delegate cb_smartZoom_SmartZoom_IIZ_Z;
#pragma warning disable 0169
    static Delegate GetSmartZoom_IIZHandler ()
    {
      if (cb_smartZoom_SmartZoom_IIZ_Z == null)
        cb_smartZoom_SmartZoom_IIZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_Z) n_SmartZoom_IIZ);
      return cb_smartZoom_SmartZoom_IIZ_Z;
    }

    /// <summary>
    /// Receives the extra boolean as p2 and forwards all three arguments to the matching managed
    /// overload.
    /// </summary>
    static bool n_SmartZoom_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SmartZoom (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the delegate for snapToNearestInDoc, which has two double parameters and returns an
    /// object, so its callback returns a JNI reference instead of a primitive.
    /// </summary>
    static Delegate cb_snapToNearestInDoc_SnapToNearestInDoc_DD_Landroid_graphics_PointF_;
#pragma warning disable 0169
    static Delegate GetSnapToNearestInDoc_DDHandler ()
    {
      if (cb_snapToNearestInDoc_SnapToNearestInDoc_DD_Landroid_graphics_PointF_ == null)
        cb_snapToNearestInDoc_SnapToNearestInDoc_DD_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_SnapToNearestInDoc_DD);
      return cb_snapToNearestInDoc_SnapToNearestInDoc_DD_Landroid_graphics_PointF_;
    }

    /// <summary>
    /// Returns a JNI reference, not a managed object.
    /// </summary>
    static IntPtr n_SnapToNearestInDoc_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle makes a fresh local reference to the point's Java object for the caller
      // to own. A null PointF gives a zero handle, which Java reads as null.
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SnapToNearestInDoc (p0, p1));
    }
#pragma warning restore 0169

    static Delegate cb_snapToNearestInDoc2_SnapToNearestInDoc2_DD_Landroid_graphics_PointF_;
#pragma warning disable 0169
    static Delegate GetSnapToNearestInDoc2_DDHandler ()
    {
      if (cb_snapToNearestInDoc2_SnapToNearestInDoc2_DD_Landroid_graphics_PointF_ == null)
        cb_snapToNearestInDoc2_SnapToNearestInDoc2_DD_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_SnapToNearestInDoc2_DD);
      return cb_snapToNearestInDoc2_SnapToNearestInDoc2_DD_Landroid_graphics_PointF_;
    }

    /// <summary>
    /// Has the same shape as n_SnapToNearestInDoc_DD but calls SnapToNearestInDoc2. An override of
    /// either method therefore affects only its own Java entry point.
    /// </summary>
    static IntPtr n_SnapToNearestInDoc2_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SnapToNearestInDoc2 (p0, p1));
    }
#pragma warning restore 0169

    static Delegate cb_snapToNearestInDocFromPageSpace_SnapToNearestInDocFromPageSpace_DDI_Landroid_graphics_PointF_;
#pragma warning disable 0169
    static Delegate GetSnapToNearestInDocFromPageSpace_DDIHandler ()
    {
      if (cb_snapToNearestInDocFromPageSpace_SnapToNearestInDocFromPageSpace_DDI_Landroid_graphics_PointF_ == null)
        cb_snapToNearestInDocFromPageSpace_SnapToNearestInDocFromPageSpace_DDI_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_SnapToNearestInDocFromPageSpace_DDI);
      return cb_snapToNearestInDocFromPageSpace_SnapToNearestInDocFromPageSpace_DDI_Landroid_graphics_PointF_;
    }

    /// <summary>
    /// The two doubles and the int p2 are forwarded in signature order, and the resulting point is
    /// returned as a new local reference, just as for the two-argument snap.
    /// </summary>
    static IntPtr n_SnapToNearestInDocFromPageSpace_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SnapToNearestInDocFromPageSpace (p0, p1, p2));
    }
#pragma warning restore 0169

    static Delegate cb_takeUndoSnapshot_TakeUndoSnapshot_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetTakeUndoSnapshot_Ljava_lang_String_Handler ()
    {
      if (cb_takeUndoSnapshot_TakeUndoSnapshot_Ljava_lang_String__Ljava_lang_String_ == null)
        cb_takeUndoSnapshot_TakeUndoSnapshot_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TakeUndoSnapshot_Ljava_lang_String_);
      return cb_takeUndoSnapshot_TakeUndoSnapshot_Ljava_lang_String__Ljava_lang_String_;
    }

    /// <summary>
    /// Strings cross in both directions. The incoming reference is read into a managed string
    /// without taking ownership, and the managed result is turned into a new Java string whose
    /// local reference goes back to the caller.
    /// </summary>
    static IntPtr n_TakeUndoSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetString on a zero handle gives null, so a Java null arrives here as a null p0.
      string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // NewString allocates a new Java string for the result, and its local reference is handed to
      // Java as the return value.
      return global::Android.Runtime.JNIEnv.NewString (__this.TakeUndoSnapshot (p0));
    }
#pragma warning restore 0169

    static Delegate cb_turnPageInNonContinuousMode_TurnPageInNonContinuousMode_IZ_Z;
#pragma warning disable 0169
    static Delegate GetTurnPageInNonContinuousMode_IZHandler ()
    {
      if (cb_turnPageInNonContinuousMode_TurnPageInNonContinuousMode_IZ_Z == null)
        cb_turnPageInNonContinuousMode_TurnPageInNonContinuousMode_IZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_TurnPageInNonContinuousMode_IZ);
      return cb_turnPageInNonContinuousMode_TurnPageInNonContinuousMode_IZ_Z;
    }

    /// <summary>
    /// Forwards the int and the boolean unchanged and returns the managed boolean result to Java.
    /// </summary>
    static bool n_TurnPageInNonContinuousMode_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.TurnPageInNonContinuousMode (p0, p1);
    }
#pragma warning restore 0169

    static Delegate cb_undo_Undo_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetUndoHandler ()
    {
      if (cb_undo_Undo_Ljava_lang_String_ == null)
        cb_undo_Undo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
      return cb_undo_Undo_Ljava_lang_String_;
    }

    /// <summary>
    /// Undo takes no arguments, so only the environment and object pointers arrive. Its string
    /// result becomes a new Java string reference for the caller.
    /// </summary>
    static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return global::Android.Runtime.JNIEnv.NewString (__this.Undo ());
    }
#pragma warning restore 0169

    static Delegate cb_update_Update_V;
#pragma warning disable 0169
    static Delegate GetUpdateHandler ()
    {
      if (cb_update_Update_V == null)
        cb_update_Update_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
      return cb_update_Update_V;
    }

    /// <summary>
    /// Serves only the no-argument update(). The bool, Annot-and-int and Rect overloads each have
    /// their own callback below, because each Java overload is registered separately by signature.
    /// </summary>
    static void n_Update (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Update ();
    }
#pragma warning restore 0169

    static Delegate cb_update_Update_Z_V;
#pragma warning disable 0169
    static Delegate GetUpdate_ZHandler ()
    {
      if (cb_update_Update_Z_V == null)
        cb_update_Update_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Update_Z);
      return cb_update_Update_Z_V;
    }

    /// <summary>
    /// The boolean arrives as p0 and selects the Update(bool) overload.
    /// </summary>
    static void n_Update_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Update (p0);
    }
#pragma warning restore 0169

    static Delegate cb_update_Update_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
    static Delegate GetUpdate_Lcom_pdftron_pdf_Annot_IHandler ()
    {
      if (cb_update_Update_Lcom_pdftron_pdf_Annot_I_V == null)
        cb_update_Update_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Update_Lcom_pdftron_pdf_Annot_I);
      return cb_update_Update_Lcom_pdftron_pdf_Annot_I_V;
    }

    /// <summary>
    /// The first Java argument is an object reference, so it must be wrapped before the managed
    /// overload can take it.
    /// </summary>
    static void n_Update_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // DoNotTransfer is used because the annotation reference belongs to the Java caller. A Java
      // null gives a null p0, which is passed to Update as is.
      Annot? p0 = global::Java.Lang.Object.GetObject<Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Update (p0, p1);
    }
#pragma warning restore 0169

    static Delegate cb_update_Update_Lcom_pdftron_pdf_Rect__V;
#pragma warning disable 0169
    static Delegate GetUpdate_Lcom_pdftron_pdf_Rect_Handler ()
    {
      if (cb_update_Update_Lcom_pdftron_pdf_Rect__V == null)
        cb_update_Update_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_pdftron_pdf_Rect_);
      return cb_update_Update_Lcom_pdftron_pdf_Rect__V;
    }

    static void n_Update_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the rectangle reference the same way, without taking ownership. A null stays null.
      Rect? p0 = global::Java.Lang.Object.GetObject<Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Update (p0);
    }
#pragma warning restore 0169

    static Delegate cb_updateOCGContext_UpdateOCGContext_V;
#pragma warning disable 0169
		/// <summary>
		/// Carries the same Obsolete marking as UpdateOCGContext, the member it serves. Apart from
		/// that, its path works like every other no-argument void callback.
		/// </summary>
		[global::System.Obsolete]
    static Delegate GetUpdateOCGContextHandler ()
    {
      if (cb_updateOCGContext_UpdateOCGContext_V == null)
        cb_updateOCGContext_UpdateOCGContext_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateOCGContext);
      return cb_updateOCGContext_UpdateOCGContext_V;
    }

		[global::System.Obsolete]
    static void n_UpdateOCGContext (IntPtr jnienv, IntPtr native__this)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.UpdateOCGContext ();
    }
#pragma warning restore 0169

    static Delegate cb_updatePageLayout_UpdatePageLayout_V;
#pragma warning disable 0169
    static Delegate GetUpdatePageLayoutHandler ()
    {
      if (cb_updatePageLayout_UpdatePageLayout_V == null)
        cb_updatePageLayout_UpdatePageLayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePageLayout);
      return cb_updatePageLayout_UpdatePageLayout_V;
    }

    /// <summary>
    /// Resolves the peer and calls UpdatePageLayout, so a managed override runs when Java invokes
    /// updatePageLayout.
    /// </summary>
    static void n_UpdatePageLayout (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.UpdatePageLayout ();
    }
#pragma warning restore 0169

    static Delegate cb_waitForRendering_WaitForRendering_V;
#pragma warning disable 0169
    static Delegate GetWaitForRenderingHandler ()
    {
      if (cb_waitForRendering_WaitForRendering_V == null)
        cb_waitForRendering_WaitForRendering_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForRendering);
      return cb_waitForRendering_WaitForRendering_V;
    }

    /// <summary>
    /// Serves the no-argument waitForRendering. The int overload has its own callback at
    /// n_WaitForRendering_I.
    /// </summary>
    static void n_WaitForRendering (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.WaitForRendering ();
    }
#pragma warning restore 0169

    static Delegate cb_waitForRendering_WaitForRendering_I_V;
#pragma warning disable 0169
    static Delegate GetWaitForRendering_IHandler ()
    {
      if (cb_waitForRendering_WaitForRendering_I_V == null)
        cb_waitForRendering_WaitForRendering_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WaitForRendering_I);
      return cb_waitForRendering_WaitForRendering_I_V;
    }

    /// <summary>
    /// Forwards the single int unchanged to WaitForRendering(int).
    /// </summary>
    static void n_WaitForRendering_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.WaitForRendering (p0);
    }
#pragma warning restore 0169

    static Delegate cb_wereAnnotsForMousePrepared_WereAnnotsForMousePrepared_I_Z;
#pragma warning disable 0169
    static Delegate GetWereAnnotsForMousePrepared_IHandler ()
    {
      if (cb_wereAnnotsForMousePrepared_WereAnnotsForMousePrepared_I_Z == null)
        cb_wereAnnotsForMousePrepared_WereAnnotsForMousePrepared_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WereAnnotsForMousePrepared_I);
      return cb_wereAnnotsForMousePrepared_WereAnnotsForMousePrepared_I_Z;
    }

    /// <summary>
    /// Takes one int and returns the managed boolean answer to Java.
    /// </summary>
    static bool n_WereAnnotsForMousePrepared_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.WereAnnotsForMousePrepared (p0);
    }
#pragma warning restore 0169

    static Delegate cb_wereWordsPrepared_WereWordsPrepared_I_Z;
#pragma warning disable 0169
    static Delegate GetWereWordsPrepared_IHandler ()
    {
      if (cb_wereWordsPrepared_WereWordsPrepared_I_Z == null)
        cb_wereWordsPrepared_WereWordsPrepared_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WereWordsPrepared_I);
      return cb_wereWordsPrepared_WereWordsPrepared_I_Z;
    }

    /// <summary>
    /// Has the same int-in, boolean-out shape as n_WereAnnotsForMousePrepared_I, but is bound to
    /// wereWordsPrepared.
    /// </summary>
    static bool n_WereWordsPrepared_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      PDFViewCtrl __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.WereWordsPrepared (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Register ties this member to Java's smartZoom with JNI signature "(II)Z", which means two
    /// int parameters and a boolean result. Its third argument names the getter used when a managed
    /// subclass overrides this member.
    /// </summary>
    [global::Android.Runtime.Register ("smartZoom", "(II)Z", "GetSmartZoom_IIHandler")]
    public virtual unsafe bool SmartZoom (int p0, int p1)
    {
      // The __id joins the Java name and signature. `_members` uses it to look up and cache the
      // Java method ID, so it must match the Register signature exactly or the lookup fails at run
      // time.
      const string __id = "smartZoom.(II)Z";
      
      // Arguments go into a stack buffer sized to the parameter count and filled in signature
      // order. For "(II)Z" that is two slots: p0 in slot 0 and p1 in slot 1.
      var __args_1 = stackalloc JniArgumentValue[2];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      // When this object is a managed subclass, the call is made non-virtually. That way
      // base.SmartZoom called from an override reaches Java's implementation instead of looping
      // back through n_SmartZoom_II into the override.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args_1);
      return __rm;
    }

    [global::Android.Runtime.Register ("waitForRendering", "()V", "GetWaitForRenderingHandler")]
    public virtual unsafe void WaitForRendering ()
    {
      const string __id = "waitForRendering.()V";
      
      try {
        // The Java method takes no parameters, so no argument buffer is passed.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Bound to the "(IIZ)Z" overload, which takes two ints and a boolean and returns a boolean.
    /// </summary>
    [global::Android.Runtime.Register ("smartZoom", "(IIZ)Z", "GetSmartZoom_IIZHandler")]
    public virtual unsafe bool SmartZoom (int p0, int p1, bool p2)
    {
      const string __id = "smartZoom.(IIZ)Z";
      
      // Three slots for the three parameters, filled as int, int, boolean to match the signature
      // order.
      var __args_1 = stackalloc JniArgumentValue[3];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      __args_1 [2] = new JniArgumentValue (p2);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args_1);
      return __rm;
    }

    /// <summary>
    /// Signature "(I)Z" means one int in and a boolean out, so the buffer holds a single slot.
    /// </summary>
    [global::Android.Runtime.Register ("wereWordsPrepared", "(I)Z", "GetWereWordsPrepared_IHandler")]
    public virtual unsafe bool WereWordsPrepared (int p0)
    {
      const string __id = "wereWordsPrepared.(I)Z";
      
      var __args_1 = stackalloc JniArgumentValue[1];
      __args_1 [0] = new JniArgumentValue (p0);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args_1);
      return __rm;
    }

    /// <summary>
    /// Signature "(I)V" means one int and no result, so the void invoke is used and nothing is
    /// returned.
    /// </summary>
    [global::Android.Runtime.Register ("waitForRendering", "(I)V", "GetWaitForRendering_IHandler")]
    public virtual unsafe void WaitForRendering (int p0)
    {
      const string __id = "waitForRendering.(I)V";
      
      var __args_1 = stackalloc JniArgumentValue[1];
      __args_1 [0] = new JniArgumentValue (p0);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args_1);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, and is otherwise called the same way as the
    /// no-argument WaitForRendering.
    /// </summary>
    [global::Android.Runtime.Register ("updatePageLayout", "()V", "GetUpdatePageLayoutHandler")]
    public virtual unsafe void UpdatePageLayout ()
    {
      const string __id = "updatePageLayout.()V";
      
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Has the same one-int, boolean-result shape as WereWordsPrepared, but is bound to a different
    /// Java method ID through its own __id.
    /// </summary>
    [global::Android.Runtime.Register ("wereAnnotsForMousePrepared", "(I)Z", "GetWereAnnotsForMousePrepared_IHandler")]
    public virtual unsafe bool WereAnnotsForMousePrepared (int p0)
    {
      const string __id = "wereAnnotsForMousePrepared.(I)Z";
      
      var __args_1 = stackalloc JniArgumentValue[1];
      __args_1 [0] = new JniArgumentValue (p0);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args_1);
      return __rm;
    }

    /// <summary>
    /// Signature "(DD)Landroid/graphics/PointF;" means two doubles in and an
    /// android.graphics.PointF out. The result comes back as a JNI local reference.
    /// </summary>
    [global::Android.Runtime.Register ("snapToNearestInDoc", "(DD)Landroid/graphics/PointF;", "GetSnapToNearestInDoc_DDHandler")]
    public virtual unsafe global::Android.Graphics.PointF? SnapToNearestInDoc (double p0, double p1)
    {
      const string __id = "snapToNearestInDoc.(DD)Landroid/graphics/PointF;";
      
      var __args_1 = stackalloc JniArgumentValue[2];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args_1);
      // TransferLocalRef makes the returned PointF wrapper take over that local reference and
      // release it, so none is left dangling. A null Java result gives a null PointF.
      return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Identical in marshalling to SnapToNearestInDoc. Only the Java method name in __id differs,
    /// so the two resolve to separate Java methods.
    /// </summary>
    [global::Android.Runtime.Register ("snapToNearestInDoc2", "(DD)Landroid/graphics/PointF;", "GetSnapToNearestInDoc2_DDHandler")]
    public virtual unsafe global::Android.Graphics.PointF? SnapToNearestInDoc2 (double p0, double p1)
    {
      const string __id = "snapToNearestInDoc2.(DD)Landroid/graphics/PointF;";
      
      var __args_1 = stackalloc JniArgumentValue[2];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args_1);
      return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Signature "(DDI)" means two doubles followed by an int, giving three buffer slots in that
    /// order. The PointF result is handled as in SnapToNearestInDoc.
    /// </summary>
    [global::Android.Runtime.Register ("snapToNearestInDocFromPageSpace", "(DDI)Landroid/graphics/PointF;", "GetSnapToNearestInDocFromPageSpace_DDIHandler")]
    public virtual unsafe global::Android.Graphics.PointF? SnapToNearestInDocFromPageSpace (double p0, double p1, int p2)
    {
      const string __id = "snapToNearestInDocFromPageSpace.(DDI)Landroid/graphics/PointF;";
      
      var __args_1 = stackalloc JniArgumentValue[3];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      __args_1 [2] = new JniArgumentValue (p2);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args_1);
      return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Binds the no-argument Java update(). The same name is overloaded below for a boolean, an
    /// Annot plus an int, and a Rect, and each overload has its own __id.
    /// </summary>
    [global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
    public virtual unsafe void Update ()
    {
      const string __id = "update.()V";
      
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// A single boolean argument goes in one slot. The signature "(Z)V" has no result.
    /// </summary>
    [global::Android.Runtime.Register ("update", "(Z)V", "GetUpdate_ZHandler")]
    public virtual unsafe void Update (bool p0)
    {
      const string __id = "update.(Z)V";
      
      var __args_1 = stackalloc JniArgumentValue[1];
      __args_1 [0] = new JniArgumentValue (p0);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args_1);
    }

    /// <summary>
    /// Object arguments are passed by their existing JNI handle, so the wrapper must stay alive
    /// until the call returns.
    /// </summary>
    [global::Android.Runtime.Register ("update", "(Lcom/pdftron/pdf/Annot;I)V", "GetUpdate_Lcom_pdftron_pdf_Annot_IHandler")]
    public virtual unsafe void Update (Annot? p0, int p1)
    {
      const string __id = "update.(Lcom/pdftron/pdf/Annot;I)V";
      
      try {
        var __args_1 = stackalloc JniArgumentValue[2];
        // A null annotation is sent as a zero handle, which Java receives as null. Otherwise the
        // wrapper's own handle is passed, without creating a new reference.
        __args_1 [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args_1 [1] = new JniArgumentValue (p1);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args_1);
      } finally {
        // Keeps p0 reachable until the Java call has returned. Without it, the wrapper could be
        // collected during the call and its Java reference released while Java is still using the
        // raw handle.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Marshals the same way as the Annot overload, with a single object slot and a null Rect sent
    /// as a zero handle.
    /// </summary>
    [global::Android.Runtime.Register ("update", "(Lcom/pdftron/pdf/Rect;)V", "GetUpdate_Lcom_pdftron_pdf_Rect_Handler")]
    public virtual unsafe void Update (Rect? p0)
    {
      const string __id = "update.(Lcom/pdftron/pdf/Rect;)V";
      
      try {
        var __args_1 = stackalloc JniArgumentValue[1];
        __args_1 [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args_1);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Deprecated, but it still invokes Java's updateOCGContext through the same no-argument path.
    /// </summary>
    [global::System.Obsolete ("deprecated")]
    [global::Android.Runtime.Register ("updateOCGContext", "()V", "GetUpdateOCGContextHandler")]
    public virtual unsafe void UpdateOCGContext ()
    {
      const string __id = "updateOCGContext.()V";
      
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Java strings are objects, so the argument must be turned into a Java string reference first.
    /// The string result has to be copied back into managed text.
    /// </summary>
    [global::Android.Runtime.Register ("takeUndoSnapshot", "(Ljava/lang/String;)Ljava/lang/String;", "GetTakeUndoSnapshot_Ljava_lang_String_Handler")]
    public virtual unsafe string? TakeUndoSnapshot (string? p0)
    {
      const string __id = "takeUndoSnapshot.(Ljava/lang/String;)Ljava/lang/String;";
      // Creates a Java string from p0 before the call. It is a local reference owned by this
      // method.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The result's local reference is taken over and released after its text is copied into a
        // managed string. A null Java result gives null.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deletes the argument's local reference even if the Java call throws, so repeated calls
        // don't build up local references.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Signature "(IZ)Z" means an int followed by a boolean, with a boolean result, so the buffer
    /// has two slots in that order.
    /// </summary>
    [global::Android.Runtime.Register ("turnPageInNonContinuousMode", "(IZ)Z", "GetTurnPageInNonContinuousMode_IZHandler")]
    public virtual unsafe bool TurnPageInNonContinuousMode (int p0, bool p1)
    {
      const string __id = "turnPageInNonContinuousMode.(IZ)Z";
      
      var __args_1 = stackalloc JniArgumentValue[2];
      __args_1 [0] = new JniArgumentValue (p0);
      __args_1 [1] = new JniArgumentValue (p1);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args_1);
      return __rm;
    }

    /// <summary>
    /// Takes no arguments. Its Java string result comes back as a local reference that is converted
    /// below.
    /// </summary>
    [global::Android.Runtime.Register ("undo", "()Ljava/lang/String;", "GetUndoHandler")]
    public virtual unsafe string? Undo ()
    {
      const string __id = "undo.()Ljava/lang/String;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // TransferLocalRef lets GetString release the returned reference after copying it. A null
      // Java string becomes a null managed string.
      return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
  }
}
