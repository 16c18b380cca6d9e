/*
 * Connects a Java tool interface and its tool-changed listener interface to .NET in both
 * directions. Calls from Java arrive at the static n_ methods. These turn the raw JNI handles into
 * managed wrappers and forward the call to the managed implementation. Calls from .NET go through
 * the public methods, which pack their arguments into a stack-allocated JniArgumentValue array and
 * call the abstract Java method by name and JNI signature. The lookup uses the static
 * JniPeerMembers of the type. Each Get...Handler method builds the delegate for one callback on
 * first use and caches it in a static field, so later registrations reuse it. ToolChangedEventArgs
 * and the implementor class carry a tool change as a .NET event.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
    {
		internal partial class IToolInvoker : Java.Lang.Object, ToolManager.ITool {

			/// <summary>
			/// Entry point for Java's onMove. JniHandleOwnership.DoNotTransfer resolves the
			/// receiver and both MotionEvent handles without taking over the caller's references.
			/// The managed result goes back to Java unchanged as the JNI boolean.
			/// </summary>
			static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float x_dist, float y_dist)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMove (e1, e2, x_dist, y_dist);
				return __ret;
			}

			/// <summary>
			/// Calls Java onMove on the wrapped object. A null event is sent as IntPtr.Zero, so the
			/// Java side receives null rather than a dangling handle.
			/// </summary>
			public unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist)
			{
				try {
					// Four slots, one per Java parameter. Their order must match the descriptor
					// "(MotionEvent;MotionEvent;FF)": slots 0 and 1 hold the event handles, and
					// slots 2 and 3 hold the float distances.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((Java.Lang.Object) e1).Handle);
					__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((Java.Lang.Object) e2).Handle);
					__args [2] = new JniArgumentValue (x_dist);
					__args [3] = new JniArgumentValue (y_dist);
					// The string is the method name, a dot, then the JNI descriptor, where F means
					// float and the trailing Z means a boolean result. If a parameter type
					// changes, the descriptor must change with it or the method lookup fails at
					// run time.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
					return __rm;
				} finally {
					// The events stay reachable until the Java call has returned. Otherwise the
					// wrappers whose handles were copied into __args could be collected and their
					// references released while Java still uses them.
					GC.KeepAlive (e1);
					GC.KeepAlive (e2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call and returns the cached instance afterwards.
			/// The _JniMarshal_PPZ_V cast fixes its shape: the env and this pointers, one boolean
			/// and no return value.
			/// </summary>
			static Delegate GetOnNightModeUpdated_ZHandler ()
			{
				if (cb_onNightModeUpdated_OnNightModeUpdated_Z_V == null)
					cb_onNightModeUpdated_OnNightModeUpdated_Z_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPZ_V) n_OnNightModeUpdated_Z);
				return cb_onNightModeUpdated_OnNightModeUpdated_Z_V;
			}

			/// <summary>
			/// Forwards Java's onNightModeUpdated to the managed implementation. The boolean
			/// arrives already converted, so only the receiver needs resolving.
			/// </summary>
			static void n_OnNightModeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool isNightMode)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNightModeUpdated (isNightMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// One slot for the single boolean in the descriptor "(Z)V". No try/finally is needed
			/// because no object handle is passed.
			/// </summary>
			public unsafe void OnNightModeUpdated (bool isNightMode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isNightMode);
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onNightModeUpdated.(Z)V", this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPII_V shape stands for env and this pointers, two ints and a void result,
			/// matching n_OnPageTurning_II below.
			/// </summary>
			static Delegate GetOnPageTurning_IIHandler ()
			{
				if (cb_onPageTurning_OnPageTurning_II_V == null)
					cb_onPageTurning_OnPageTurning_II_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPII_V) n_OnPageTurning_II);
				return cb_onPageTurning_OnPageTurning_II_V;
			}

			/// <summary>
			/// Passes both page numbers through as given. No range or order between old_page and
			/// cur_page is checked here.
			/// </summary>
			static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int old_page, int cur_page)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageTurning (old_page, cur_page);
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot 0 is old_page and slot 1 is cur_page, in the order of the descriptor "(II)V".
			/// Swapping them would swap the meaning on the Java side without any error.
			/// </summary>
			public unsafe void OnPageTurning (int old_page, int cur_page)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (old_page);
				__args [1] = new JniArgumentValue (cur_page);
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onPageTurning.(II)V", this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPL_Z shape stands for one object reference and a boolean result. The same shape
			/// is reused for every single-MotionEvent callback in this class.
			/// </summary>
			static Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z == null)
					cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnPointerDown_Landroid_view_MotionEvent_);
				return cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
			}

			/// <summary>
			/// Wraps the event handle without taking ownership, calls the managed OnPointerDown and
			/// returns its boolean to Java.
			/// </summary>
			static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnPointerDown (e);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the event handle, or IntPtr.Zero for null, to Java onPointerDown and returns
			/// Java's boolean. The finally block keeps e alive for the length of the call.
			/// </summary>
			public unsafe bool OnPointerDown (global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onPointerDown.(Landroid/view/MotionEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The PP_V shape carries only the env and this pointers, since
			/// onPostSingleTapConfirmed takes no arguments and returns nothing.
			/// </summary>
			static Delegate GetOnPostSingleTapConfirmedHandler ()
			{
				if (cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V == null)
					cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnPostSingleTapConfirmed);
				return cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
			}

			/// <summary>
			/// Only the receiver is resolved, because the Java method has no parameters.
			/// </summary>
			static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPostSingleTapConfirmed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The argument pointer is null because the descriptor "()V" declares no parameters, so
			/// no stack buffer is allocated.
			/// </summary>
			public unsafe void OnPostSingleTapConfirmed ()
			{
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onPostSingleTapConfirmed.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPIF_V shape stands for an int followed by a float, matching the order of
			/// which_edge and delta_distance.
			/// </summary>
			static Delegate GetOnPullEdgeEffects_IFHandler ()
			{
				if (cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V == null)
					cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPIF_V) n_OnPullEdgeEffects_IF);
				return cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
			}

			/// <summary>
			/// Forwards the edge index and pull distance unchanged. No check limits which_edge to a
			/// set of values here.
			/// </summary>
			static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int which_edge, float delta_distance)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPullEdgeEffects (which_edge, delta_distance);
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot 0 must hold the int and slot 1 the float, to match "(IF)V". JniArgumentValue
			/// stores each by its own C# overload, so the slot types follow the variable types.
			/// </summary>
			public unsafe void OnPullEdgeEffects (int which_edge, float delta_distance)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (which_edge);
				__args [1] = new JniArgumentValue (delta_distance);
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onPullEdgeEffects.(IF)V", this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same no-argument PP_V shape as the single-tap callback, cached in its own field.
			/// </summary>
			static Delegate GetOnReleaseEdgeEffectsHandler ()
			{
				if (cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V == null)
					cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnReleaseEdgeEffects);
				return cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
			}

			/// <summary>
			/// Resolves the receiver and calls OnReleaseEdgeEffects, with no values to unpack.
			/// </summary>
			static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReleaseEdgeEffects ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onReleaseEdgeEffects with a null argument pointer, since there are no
			/// parameters.
			/// </summary>
			public unsafe void OnReleaseEdgeEffects ()
			{
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onReleaseEdgeEffects.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java's onRenderingFinished, which takes no
			/// arguments.
			/// </summary>
			static Delegate GetOnRenderingFinishedHandler ()
			{
				if (cb_onRenderingFinished_OnRenderingFinished_V == null)
					cb_onRenderingFinished_OnRenderingFinished_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnRenderingFinished);
				return cb_onRenderingFinished_OnRenderingFinished_V;
			}

			/// <summary>
			/// Forwards the rendering-finished notification to the managed implementation.
			/// </summary>
			static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRenderingFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRenderingFinished with no arguments and ignores any result, as the
			/// descriptor returns void.
			/// </summary>
			public unsafe void OnRenderingFinished ()
			{
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onRenderingFinished.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPFF_Z shape stands for two floats and a boolean result. The scale, scale-begin
			/// and scale-end callbacks below all use it.
			/// </summary>
			static Delegate GetOnScale_FFHandler ()
			{
				if (cb_onScale_OnScale_FF_Z == null)
					cb_onScale_OnScale_FF_Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPFF_Z) n_OnScale_FF);
				return cb_onScale_OnScale_FF_Z;
			}

			/// <summary>
			/// Passes the two float coordinates straight through and returns the managed boolean to
			/// Java.
			/// </summary>
			static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnScale (x, y);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Only primitives are passed, so there is no try/finally or KeepAlive. Slot 0 is x and
			/// slot 1 is y, as in "(FF)Z".
			/// </summary>
			public unsafe bool OnScale (float x, float y)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onScale.(FF)Z", this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onScaleBegin in its own field, separate from the onScale
			/// delegate although both have the same shape.
			/// </summary>
			static Delegate GetOnScaleBegin_FFHandler ()
			{
				if (cb_onScaleBegin_OnScaleBegin_FF_Z == null)
					cb_onScaleBegin_OnScaleBegin_FF_Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPFF_Z) n_OnScaleBegin_FF);
				return cb_onScaleBegin_OnScaleBegin_FF_Z;
			}

			/// <summary>
			/// Forwards the start of a scale gesture with its two coordinates and returns the
			/// managed boolean.
			/// </summary>
			static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnScaleBegin (x, y);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same packing as OnScale; only the method name in the signature string differs.
			/// </summary>
			public unsafe bool OnScaleBegin (float x, float y)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onScaleBegin.(FF)Z", this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onScaleEnd, the last of the three scale callbacks.
			/// </summary>
			static Delegate GetOnScaleEnd_FFHandler ()
			{
				if (cb_onScaleEnd_OnScaleEnd_FF_Z == null)
					cb_onScaleEnd_OnScaleEnd_FF_Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPFF_Z) n_OnScaleEnd_FF);
				return cb_onScaleEnd_OnScaleEnd_FF_Z;
			}

			/// <summary>
			/// Forwards the end of a scale gesture and returns the managed boolean to Java.
			/// </summary>
			static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnScaleEnd (x, y);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Packs x and y for Java onScaleEnd and returns its boolean result.
			/// </summary>
			public unsafe bool OnScaleEnd (float x, float y)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onScaleEnd.(FF)Z", this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPIIII_V shape stands for four ints and a void result, one per scroll
			/// coordinate.
			/// </summary>
			static Delegate GetOnScrollChanged_IIIIHandler ()
			{
				if (cb_onScrollChanged_OnScrollChanged_IIII_V == null)
					cb_onScrollChanged_OnScrollChanged_IIII_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
				return cb_onScrollChanged_OnScrollChanged_IIII_V;
			}

			/// <summary>
			/// Passes the new and old scroll positions through unchanged, in the order l, t, oldl,
			/// oldt.
			/// </summary>
			static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int l, int t, int oldl, int oldt)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollChanged (l, t, oldl, oldt);
			}
#pragma warning restore 0169

			/// <summary>
			/// The four slots follow "(IIII)V" in the order new left, new top, old left, old top.
			/// For example, a scroll from (0,0) to (0,120) sends 0, 120, 0, 0.
			/// </summary>
			public unsafe void OnScrollChanged (int l, int t, int oldl, int oldt)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (l);
				__args [1] = new JniArgumentValue (t);
				__args [2] = new JniArgumentValue (oldl);
				__args [3] = new JniArgumentValue (oldt);
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onScrollChanged.(IIII)V", this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java's onSetDoc, which takes no arguments.
			/// </summary>
			static Delegate GetOnSetDocHandler ()
			{
				if (cb_onSetDoc_OnSetDoc_V == null)
					cb_onSetDoc_OnSetDoc_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnSetDoc);
				return cb_onSetDoc_OnSetDoc_V;
			}

			/// <summary>
			/// Resolves the receiver and forwards the notification, with nothing else to unpack.
			/// </summary>
			static void n_OnSetDoc (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetDoc ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onSetDoc with a null argument pointer, as "()V" has no parameters.
			/// </summary>
			public unsafe void OnSetDoc ()
			{
				_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod ("onSetDoc.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onShowPress, which uses the single-event boolean shape.
			/// </summary>
			static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z == null)
					cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnShowPress_Landroid_view_MotionEvent_);
				return cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
			}

			/// <summary>
			/// Wraps the event handle without taking ownership and returns the managed OnShowPress
			/// result.
			/// </summary>
			static bool n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnShowPress (e);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the event handle, or IntPtr.Zero for null, to Java onShowPress and returns
			/// Java's boolean. The event is kept alive until the call returns.
			/// </summary>
			public unsafe bool OnShowPress (global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onShowPress.(Landroid/view/MotionEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onSingleTapConfirmed, again with the single-event boolean
			/// shape.
			/// </summary>
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z == null)
					cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
			}

			/// <summary>
			/// Forwards a confirmed single tap with its event and returns the managed boolean.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSingleTapConfirmed (e);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onSingleTapConfirmed with the event handle. The finally block runs even
			/// if the Java call throws, so e stays reachable for the whole call.
			/// </summary>
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onSingleTapUp.
			/// </summary>
			static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z == null)
					cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
				return cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
			}

			/// <summary>
			/// Forwards the tap-up event and returns the managed boolean to Java.
			/// </summary>
			static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSingleTapUp (e);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the event to Java onSingleTapUp and returns its boolean, keeping e alive in
			/// the same way as the other event methods.
			/// </summary>
			public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPLL_Z shape stands for two object references and a boolean result, here the
			/// event and the prior event mode.
			/// </summary>
			static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
			{
				if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z == null)
					cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLL_Z) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
				return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
			}

			/// <summary>
			/// Resolves three handles without taking ownership: the receiver, the MotionEvent and
			/// the prior-event object. It then returns the managed OnUp result.
			/// </summary>
			static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// The Java object is wrapped as PDFViewCtrl.PriorEventType, although the Java
				// signature names the class PriorEventMode. The handle is the same object either
				// way.
				global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnUp (e, priorEventMode);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both arguments are object references. Each is sent as its handle, or as IntPtr.Zero
			/// when null, so either one can reach Java as null.
			/// </summary>
			public unsafe bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
					__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((Java.Lang.Object) priorEventMode).Handle);
					// In the descriptor, the $ marks PriorEventMode as a class nested in
					// PDFViewCtrl. Slot 0 must be the event and slot 1 the mode, to match
					// "(MotionEvent;PriorEventMode;)Z".
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", this, __args);
					return __rm;
				} finally {
					// Both wrappers are kept reachable, because both of their handles were placed
					// in __args.
					GC.KeepAlive (e);
					GC.KeepAlive (priorEventMode);
				}
			}

			/// <summary>
			/// Binds this invoker to the Java type named in the string. Every InvokeAbstract...
			/// call above resolves its method against this object, and because the field is static,
			/// one instance serves all invokers of this type.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_Tool = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$Tool", typeof (IToolInvoker));
		}
			
		/// <summary>
		/// ToolChangedListener that can be set in the ToolManager and will be triggered when the active Tool is set.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", DoNotGenerateAcw=true)]
		internal class IToolChangedListenerInvoker : Java.Lang.Object, ToolManager.IToolChangedListener {
			/// <summary>
			/// Returns the JNI class handle held by the listener's peer members, so it always names
			/// the same Java type as the members used for calls.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base Java.Lang.Object at the listener's peer members instead of its own.
			/// The attributes hide the property from the debugger and from IntelliSense.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener; }
			}

			/// <summary>
			/// Reports the Java class handle from the same peer members as the JniPeerMembers
			/// property, so the two cannot disagree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in the same peer members, which is
			/// IToolChangedListenerInvoker as given in the field initializer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle. The transfer value decides whether this
			/// wrapper takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public IToolChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the delegate built by the handler method below. It is null until the first
			/// registration asks for it.
			/// </summary>
			static Delegate cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for toolChanged on first use and caches it. The PPLL_V shape
			/// stands for two references and a void result.
			/// </summary>
			static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
			{
				if (cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V == null)
					cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
				return cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
			}

			/// <summary>
			/// Resolves the listener and both tool handles as ITool wrappers without taking
			/// ownership, then passes them on in the order new tool, old tool.
			/// </summary>
			static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
			{
				global::pdftron.PDF.Tools.ToolManager.IToolChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer);
				__this.ToolChanged (newTool, oldTool);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java toolChanged on the wrapped listener. Each tool is sent as its handle, or
			/// as IntPtr.Zero when it is null.
			/// </summary>
			public unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the new tool and slot 1 the old one, matching the Java signature.
					// Swapping them would report the change backwards with no error.
					__args [0] = new JniArgumentValue ((newTool == null) ? IntPtr.Zero : ((Java.Lang.Object) newTool).Handle);
					__args [1] = new JniArgumentValue ((oldTool == null) ? IntPtr.Zero : ((Java.Lang.Object) oldTool).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener.InstanceMethods.InvokeAbstractVoidMethod ("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, __args);
				} finally {
					// Both tool wrappers are kept alive until the Java call returns, because their
					// handles were copied into __args.
					GC.KeepAlive (newTool);
					GC.KeepAlive (oldTool);
				}
			}

			/// <summary>
			/// Binds the invoker to the Java listener interface named in the string. All calls and
			/// class lookups in this invoker go through this object.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ToolChangedListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", typeof (IToolChangedListenerInvoker));
		}
        /// <summary>
        /// Carries a tool change to .NET event handlers. Both values are set only in the
        /// constructor and exposed through read-only properties, so they cannot change after
        /// creation.
        /// </summary>
        public class ToolChangedEventArgs : EventArgs {
            ITool newTool;
            ITool oldTool;
            
            /// <summary>
            /// Stores both tools exactly as passed. Neither is checked, so either property can be
            /// null.
            /// </summary>
            public ToolChangedEventArgs (ITool newTool, ITool oldTool)
            {
                this.newTool = newTool;
                this.oldTool = oldTool;
            }

            /// <summary>
            /// The tool that becomes active in this change.
            /// </summary>
            public ITool NewTool {
                get { return newTool; }
            }
            
            /// <summary>
            /// The tool that was active before this change.
            /// </summary>
            public ITool OldTool {
                get { return oldTool; }
            }
        }

        #pragma warning disable 0169
        [Register ("mono/com/pdftron/pdf/tools/ToolManager_ToolChangedListenerImplementor")]
        internal sealed partial class IToolChangedListenerImplementor : Java.Lang.Object, IToolChangedListener
        {
            /// <summary>
            /// Together with Handler, this is the only state the implementor holds. It is an object
            /// reference kept alongside the delegate.
            /// </summary>
            object sender;
            /// <summary>
            /// The .NET delegate for tool-changed events, stored as a public field. Callers can
            /// therefore assign it, or add handlers to it with +=, directly.
            /// </summary>
            public EventHandler<ToolChangedEventArgs> Handler;
        }
        #pragma warning restore 0169
    }
}
