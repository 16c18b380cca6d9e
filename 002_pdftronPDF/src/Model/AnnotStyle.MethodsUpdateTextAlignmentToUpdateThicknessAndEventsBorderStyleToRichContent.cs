/*
 * Lets C# code call three Java style-update methods on an annotation style object and subscribe to
 * its style-change notifications as .NET events. Each call method packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java method looked up by a
 * name-plus-signature id. The text-size and thickness methods also have static callback delegates,
 * so a call arriving from Java reaches a C# override through the n_ entry points. All events share
 * one listener implementor held in weak_implementor_SetAnnotAppearanceChangeListener. The first
 * handler added installs it through SetAnnotAppearanceChangeListener, and removing the last one
 * passes null to clear it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	public partial class AnnotStyle {
		/// <summary>
		/// The attribute ties this member to the Java method name, the JNI signature (two ints and
		/// a boolean, returning void) and the connector name the runtime uses when a managed
		/// subclass overrides the method.
		/// </summary>
		[Register ("updateTextAlignment", "(IIZ)V", "GetUpdateTextAlignment_IIZHandler")]
		public virtual unsafe void UpdateTextAlignment (int horizontalAlignment, int verticalAlignment, bool update)
		{
			// _members finds the Java method by this exact name-and-signature string, so it must
			// match the Java declaration character for character or the lookup fails at call time.
			const string __id = "updateTextAlignment.(IIZ)V";
			try {
				// The slots must follow the signature order: horizontal alignment at 0, vertical
				// alignment at 1, the update flag at 2. The stack buffer only lives for this call,
				// which is enough because the invocation below is synchronous.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (horizontalAlignment);
				__args [1] = new JniArgumentValue (verticalAlignment);
				__args [2] = new JniArgumentValue (update);
				// The Java method runs on the Java object behind this wrapper. Any exception
				// thrown on the Java side surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the callback delegate after it is first built, so later requests reuse it. It is
		/// static, so all instances share it, and it stays null until the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_updateTextSizeListener_UpdateTextSizeListener_FZZ_V;

		/// <summary>
		/// The Register attribute on UpdateTextSizeListener names this method as the connector.
		/// When the method is overridden in C#, the runtime calls it to get the delegate it binds
		/// to the Java native callback.
		/// </summary>
		static Delegate GetUpdateTextSizeListener_FZZHandler ()
		{
			// Creation is lazy: the wrapper around n_UpdateTextSizeListener_FZZ is built only the
			// first time, then the cached delegate is returned. JNINativeWrapper.CreateDelegate
			// wraps the call so managed exceptions are handled at the boundary instead of
			// unwinding into Java.
			if (cb_updateTextSizeListener_UpdateTextSizeListener_FZZ_V == null)
				cb_updateTextSizeListener_UpdateTextSizeListener_FZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZZ_V) n_UpdateTextSizeListener_FZZ);
			return cb_updateTextSizeListener_UpdateTextSizeListener_FZZ_V;
		}

		/// <summary>
		/// Java enters here with raw handles for the JNI environment and the Java object. The
		/// managed arguments arrive already converted from the JNI float and booleans.
		/// </summary>
		static void n_UpdateTextSizeListener_FZZ (IntPtr jnienv, IntPtr native__this, float textSize, bool update, bool done)
		{
			// DoNotTransfer means the managed side neither takes ownership of nor releases the
			// incoming reference. The call is virtual, so a C# override receives the values. If no
			// managed peer can be found, the null-forgiving access throws a
			// NullReferenceException.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateTextSizeListener (textSize, update, done);
		}

		/// <summary>
		/// The signature (FZZ)V is a float and two booleans returning void. The third Register
		/// argument points at the connector defined just above.
		/// </summary>
		[Register ("updateTextSizeListener", "(FZZ)V", "GetUpdateTextSizeListener_FZZHandler")]
		public virtual unsafe void UpdateTextSizeListener (float textSize, bool update, bool done)
		{
			// Must match the Java name and signature exactly; it is the key _members uses to
			// resolve the method.
			const string __id = "updateTextSizeListener.(FZZ)V";
			try {
				// Order is fixed by the signature: textSize at slot 0, the update flag at 1, the
				// done flag at 2.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (update);
				__args [2] = new JniArgumentValue (done);
				// The flags are passed as given; what update and done change is decided by the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached connector delegate for the thickness callback. It follows the same lazy, shared
		/// pattern as the text-size one.
		/// </summary>
		static Delegate? cb_updateThicknessListener_UpdateThicknessListener_FZZ_V;

		/// <summary>
		/// Connector named in the Register attribute of UpdateThicknessListener. It returns the
		/// same delegate on every call after the first.
		/// </summary>
		static Delegate GetUpdateThicknessListener_FZZHandler ()
		{
			if (cb_updateThicknessListener_UpdateThicknessListener_FZZ_V == null)
				cb_updateThicknessListener_UpdateThicknessListener_FZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZZ_V) n_UpdateThicknessListener_FZZ);
			return cb_updateThicknessListener_UpdateThicknessListener_FZZ_V;
		}

		/// <summary>
		/// Entry point for Java calls to updateThicknessListener. It routes the thickness and both
		/// flags to the managed virtual method.
		/// </summary>
		static void n_UpdateThicknessListener_FZZ (IntPtr jnienv, IntPtr native__this, float thickness, bool update, bool done)
		{
			// Resolves the peer without taking ownership of the reference, then dispatches
			// virtually so an override runs.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateThicknessListener (thickness, update, done);
		}

		/// <summary>
		/// Same shape as the text-size method: a float and two booleans, no return value.
		/// </summary>
		[Register ("updateThicknessListener", "(FZZ)V", "GetUpdateThicknessListener_FZZHandler")]
		public virtual unsafe void UpdateThicknessListener (float thickness, bool update, bool done)
		{
			// Lookup key for the Java method; a mismatch with the Java declaration breaks the call
			// at run time.
			const string __id = "updateThicknessListener.(FZZ)V";
			try {
				// Slot 0 holds thickness, slot 1 update and slot 2 done, matching (FZZ)V.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (thickness);
				__args [1] = new JniArgumentValue (update);
				__args [2] = new JniArgumentValue (done);
				// Runs the Java method on this object's peer with the three packed values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		

		/// <summary>
		/// All the change events below go through the same implementor field. Subscribing to
		/// BorderStyle and then Opacity reuses one Java listener rather than installing two.
		/// </summary>
		public event EventHandler<ChangeAnnotBorderStyleEventArgs> ChangeAnnotBorderStyle {
			// If no live implementor is stored, one is created with
			// __CreateIOnAnnotStyleChangeListenerImplementor and handed to
			// SetAnnotAppearanceChangeListener. The new handler is then attached to that
			// implementor's border-style delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotBorderStyleHandler += value);
			}
			// Detaches the handler and checks __IsEmpty. Only when no handler of any kind is left
			// is SetAnnotAppearanceChangeListener(null) called to clear the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotBorderStyleHandler -= value);
			}
		}
		
		/// <summary>
		/// Uses the shared implementor, so adding this handler after any other event keeps the
		/// already installed listener.
		/// </summary>
		public event EventHandler<ChangeAnnotFillColorEventArgs> ChangeAnnotFillColor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotFillColorHandler += value);
			}
			// Example: with FillColor and Font handlers attached, removing FillColor leaves
			// __IsEmpty false and the listener stays. Removing Font afterwards empties it and the
			// listener is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotFillColorHandler -= value);
			}
		}
		
		/// <summary>
		/// Attaches to the font delegate of the shared implementor, creating and installing the
		/// implementor first if none is live.
		/// </summary>
		public event EventHandler<ChangeAnnotFontEventArgs> ChangeAnnotFont {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotFontHandler += value);
			}
			// The listener is cleared only if this was the last handler on any of the events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotFontHandler -= value);
			}
		}
		
		/// <summary>
		/// Icon changes arrive through the same Java listener as every other style change here.
		/// </summary>
		public event EventHandler<ChangeAnnotIconEventArgs> ChangeAnnotIcon {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotIconHandler += value);
			}
			// The implementor stays installed as long as handlers remain on other events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotIconHandler -= value);
			}
		}
		
		/// <summary>
		/// Line-end style handlers use the shared implementor like the other events.
		/// </summary>
		public event EventHandler<ChangeAnnotLineEndStyleEventArgs> ChangeAnnotLineEndStyle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotLineEndStyleHandler += value);
			}
			// Clearing with null happens only once the implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotLineEndStyleHandler -= value);
			}
		}
		
		/// <summary>
		/// Line-start style handlers are attached to the shared implementor.
		/// </summary>
		public event EventHandler<ChangeAnnotLineStartStyleEventArgs> ChangeAnnotLineStartStyle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotLineStartStyleHandler += value);
			}
			// Removing this handler does not uninstall the listener while others are still
			// attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotLineStartStyleHandler -= value);
			}
		}
		
		/// <summary>
		/// Line-style handlers share the same implementor and Java listener.
		/// </summary>
		public event EventHandler<ChangeAnnotLineStyleEventArgs> ChangeAnnotLineStyle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotLineStyleHandler += value);
			}
			// The listener is cleared only after the last handler across all events is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotLineStyleHandler -= value);
			}
		}
		
		/// <summary>
		/// Opacity handlers attach to the shared implementor. The first subscription to any event
		/// installs it.
		/// </summary>
		public event EventHandler<ChangeAnnotOpacityEventArgs> ChangeAnnotOpacity {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotOpacityHandler += value);
			}
			// Passing null to SetAnnotAppearanceChangeListener happens only when __IsEmpty holds.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotOpacityHandler -= value);
			}
		}
		
		/// <summary>
		/// Stroke-color handlers go through the same listener as the other events.
		/// </summary>
		public event EventHandler<ChangeAnnotStrokeColorEventArgs> ChangeAnnotStrokeColor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotStrokeColorHandler += value);
			}
			// Other event handlers keep the listener installed after this one is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotStrokeColorHandler -= value);
			}
		}
		
		/// <summary>
		/// Text-color handlers attach to the shared implementor.
		/// </summary>
		public event EventHandler<ChangeAnnotTextColorEventArgs> ChangeAnnotTextColor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotTextColorHandler += value);
			}
			// The listener is cleared only when nothing remains attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotTextColorHandler -= value);
			}
		}
		
		/// <summary>
		/// Text-size change notifications use the event path. They are separate from the
		/// UpdateTextSizeListener callback above, which dispatches to a virtual method.
		/// </summary>
		public event EventHandler<ChangeAnnotTextSizeEventArgs> ChangeAnnotTextSize {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotTextSizeHandler += value);
			}
			// Removing this handler clears the Java listener only if it was the last one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotTextSizeHandler -= value);
			}
		}
		
		/// <summary>
		/// Thickness change notifications use the shared listener, apart from the
		/// UpdateThicknessListener callback route.
		/// </summary>
		public event EventHandler<ChangeAnnotThicknessEventArgs> ChangeAnnotThickness {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotThicknessHandler += value);
			}
			// Same removal rule: the listener is cleared only once the implementor reports empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotThicknessHandler -= value);
			}
		}
		
		/// <summary>
		/// Date-format handlers attach to the same implementor as the appearance events.
		/// </summary>
		public event EventHandler<ChangeDateFormatEventArgs> ChangeDateFormat {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeDateFormatHandler += value);
			}
			// Removing the last remaining handler, on this or any other event, clears the
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeDateFormatHandler -= value);
			}
		}
		
		/// <summary>
		/// Overlay-text handlers share the implementor.
		/// </summary>
		public event EventHandler<ChangeOverlayTextEventArgs> ChangeOverlayText {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeOverlayTextHandler += value);
			}
			// The listener stays installed while other handlers exist.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeOverlayTextHandler -= value);
			}
		}
		
		/// <summary>
		/// Rich-content handlers attach to the shared implementor like the others.
		/// </summary>
		public event EventHandler<ChangeRichContentEnabledEventArgs> ChangeRichContentEnabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeRichContentEnabledHandler += value);
			}
			// Once this and every other handler are gone, the listener is cleared with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeRichContentEnabledHandler -= value);
			}
		}
	}
}
