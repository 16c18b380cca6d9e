#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
    public partial class AnnotStyle : global::Java.Lang.Object {

        internal unsafe partial class IOnAnnotStyleChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotStyleChangeListener {

            public unsafe void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (lineStartStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
                    _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V", this, __args);
                } finally {
                    GC.KeepAlive (lineStartStyle);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
            {
                if (cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
                    cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_);
                return cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
            }

            static void n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Model.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
                __this.OnChangeAnnotLineStyle (lineStyle);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (lineStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
                    _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V", this, __args);
                } finally {
                    GC.KeepAlive (lineStyle);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotOpacity_FZHandler ()
            {
                if (cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V == null)
                    cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotOpacity_FZ);
                return cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
            }

            static void n_OnChangeAnnotOpacity_FZ (IntPtr jnienv, IntPtr native__this, float opacity, bool done)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeAnnotOpacity (opacity, done);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotOpacity (float opacity, bool done)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (opacity);
                __args [1] = new JniArgumentValue (done);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotOpacity.(FZ)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotStrokeColor_IHandler ()
            {
                if (cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V == null)
                    cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotStrokeColor_I);
                return cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
            }

            static void n_OnChangeAnnotStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeAnnotStrokeColor (color);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotStrokeColor (int color)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotStrokeColor.(I)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotTextColor_IHandler ()
            {
                if (cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V == null)
                    cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotTextColor_I);
                return cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
            }

            static void n_OnChangeAnnotTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeAnnotTextColor (textColor);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotTextColor (int textColor)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (textColor);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotTextColor.(I)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotTextSize_FZHandler ()
            {
                if (cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V == null)
                    cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotTextSize_FZ);
                return cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
            }

            static void n_OnChangeAnnotTextSize_FZ (IntPtr jnienv, IntPtr native__this, float textSize, bool done)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeAnnotTextSize (textSize, done);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotTextSize (float textSize, bool done)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (textSize);
                __args [1] = new JniArgumentValue (done);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotTextSize.(FZ)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeAnnotThickness_FZHandler ()
            {
                if (cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V == null)
                    cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotThickness_FZ);
                return cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
            }

            static void n_OnChangeAnnotThickness_FZ (IntPtr jnienv, IntPtr native__this, float thickness, bool done)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeAnnotThickness (thickness, done);
            }
#pragma warning restore 0169

            public unsafe void OnChangeAnnotThickness (float thickness, bool done)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (thickness);
                __args [1] = new JniArgumentValue (done);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeAnnotThickness.(FZ)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeDateFormat_Ljava_lang_String_Handler ()
            {
                if (cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V == null)
                    cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeDateFormat_Ljava_lang_String_);
                return cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
            }

            static void n_OnChangeDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? dateFormat = Android.Runtime.JNIEnv.GetString (native_dateFormat, JniHandleOwnership.DoNotTransfer);
                __this.OnChangeDateFormat (dateFormat);
            }
#pragma warning restore 0169

            public unsafe void OnChangeDateFormat (string? dateFormat)
            {
                IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_dateFormat);
                    _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeDateFormat.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_dateFormat);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnChangeOverlayText_Ljava_lang_String_Handler ()
            {
                if (cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V == null)
                    cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeOverlayText_Ljava_lang_String_);
                return cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
            }

            static void n_OnChangeOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayText)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? overlayText = Android.Runtime.JNIEnv.GetString (native_overlayText, JniHandleOwnership.DoNotTransfer);
                __this.OnChangeOverlayText (overlayText);
            }
#pragma warning restore 0169

            public unsafe void OnChangeOverlayText (string? overlayText)
            {
                IntPtr native_overlayText = JNIEnv.NewString (overlayText);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_overlayText);
                    _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeOverlayText.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_overlayText);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnChangeRichContentEnabled_ZHandler ()
            {
                if (cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V == null)
                    cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnChangeRichContentEnabled_Z);
                return cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
            }

            static void n_OnChangeRichContentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeRichContentEnabled (enabled);
            }
#pragma warning restore 0169

            public unsafe void OnChangeRichContentEnabled (bool enabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enabled);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeRichContentEnabled.(Z)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler ()
            {
                if (cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V == null)
                    cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_);
                return cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
            }

            static void n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Model.RulerItem? rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
                __this.OnChangeRulerProperty (rulerItem);
            }
#pragma warning restore 0169

            public unsafe void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem? rulerItem)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (rulerItem == null ? IntPtr.Zero : rulerItem.Handle);
                    _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeRulerProperty.(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
                } finally {
                    GC.KeepAlive (rulerItem);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnChangeSnapping_ZHandler ()
            {
                if (cb_onChangeSnapping_OnChangeSnapping_Z_V == null)
                    cb_onChangeSnapping_OnChangeSnapping_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnChangeSnapping_Z);
                return cb_onChangeSnapping_OnChangeSnapping_Z_V;
            }

            static void n_OnChangeSnapping_Z (IntPtr jnienv, IntPtr native__this, bool snap)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeSnapping (snap);
            }
#pragma warning restore 0169

            public unsafe void OnChangeSnapping (bool snap)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (snap);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeSnapping.(Z)V", this, __args);
            }

#pragma warning disable 0169
            static Delegate GetOnChangeTextAlignment_IIHandler ()
            {
                if (cb_onChangeTextAlignment_OnChangeTextAlignment_II_V == null)
                    cb_onChangeTextAlignment_OnChangeTextAlignment_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnChangeTextAlignment_II);
                return cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
            }

            static void n_OnChangeTextAlignment_II (IntPtr jnienv, IntPtr native__this, int horizontalAlignment, int verticalAlignment)
            {
                global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnChangeTextAlignment (horizontalAlignment, verticalAlignment);
            }
#pragma warning restore 0169

            public unsafe void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (horizontalAlignment);
                __args [1] = new JniArgumentValue (verticalAlignment);
                _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onChangeTextAlignment.(II)V", this, __args);
            }

            static readonly JniPeerMembers _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", typeof (IOnAnnotStyleChangeListenerInvoker));
        }

        public partial class ChangeAnnotBorderStyleEventArgs : global::System.EventArgs {

            public ChangeAnnotBorderStyleEventArgs (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
            {
                this.borderStyle = borderStyle;
            }

            global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle;
            public global::pdftron.PDF.Model.ShapeBorderStyle? BorderStyle {
                get { return borderStyle; }
            }
        }

        public partial class ChangeAnnotFillColorEventArgs : global::System.EventArgs {

            public ChangeAnnotFillColorEventArgs (int color)
            {
                this.color = color;
            }

            int color;
            public int Color {
                get { return color; }
            }
        }

        public partial class ChangeAnnotFontEventArgs : global::System.EventArgs {

            public ChangeAnnotFontEventArgs (global::pdftron.PDF.Model.FontResource? font)
            {
                this.font = font;
            }

            global::pdftron.PDF.Model.FontResource? font;
            public global::pdftron.PDF.Model.FontResource? Font {
                get { return font; }
            }
        }

        public partial class ChangeAnnotIconEventArgs : global::System.EventArgs {

            public ChangeAnnotIconEventArgs (string? icon)
            {
                this.icon = icon;
            }

            string? icon;
            public string? Icon {
                get { return icon; }
            }
        }

        public partial class ChangeAnnotLineEndStyleEventArgs : global::System.EventArgs {

            public ChangeAnnotLineEndStyleEventArgs (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
            {
                this.lineEndStyle = lineEndStyle;
            }

            global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle;
            public global::pdftron.PDF.Model.LineEndingStyle? LineEndStyle {
                get { return lineEndStyle; }
            }
        }

        public partial class ChangeAnnotLineStartStyleEventArgs : global::System.EventArgs {

            public ChangeAnnotLineStartStyleEventArgs (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
            {
                this.lineStartStyle = lineStartStyle;
            }

            global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle;
            public global::pdftron.PDF.Model.LineEndingStyle? LineStartStyle {
                get { return lineStartStyle; }
            }
        }

        public partial class ChangeAnnotLineStyleEventArgs : global::System.EventArgs {

            public ChangeAnnotLineStyleEventArgs (global::pdftron.PDF.Model.LineStyle? lineStyle)
            {
                this.lineStyle = lineStyle;
            }

            global::pdftron.PDF.Model.LineStyle? lineStyle;
            public global::pdftron.PDF.Model.LineStyle? LineStyle {
                get { return lineStyle; }
            }
        }

        public partial class ChangeAnnotOpacityEventArgs : global::System.EventArgs {

            public ChangeAnnotOpacityEventArgs (float opacity, bool done)
            {
                this.opacity = opacity;
                this.done = done;
            }

            float opacity;
            public float Opacity {
                get { return opacity; }
            }

            bool done;
            public bool Done {
                get { return done; }
            }
        }

        public partial class ChangeAnnotStrokeColorEventArgs : global::System.EventArgs {

            public ChangeAnnotStrokeColorEventArgs (int color)
            {
                this.color = color;
            }

            int color;
            public int Color {
                get { return color; }
            }
        }

        public partial class ChangeAnnotTextColorEventArgs : global::System.EventArgs {

            public ChangeAnnotTextColorEventArgs (int textColor)
            {
                this.textColor = textColor;
            }

            int textColor;
            public int TextColor {
                get { return textColor; }
            }
        }

        public partial class ChangeAnnotTextSizeEventArgs : global::System.EventArgs {

            public ChangeAnnotTextSizeEventArgs (float textSize, bool done)
            {
                this.textSize = textSize;
                this.done = done;
            }

            float textSize;
            public float TextSize {
                get { return textSize; }
            }

            bool done;
            public bool Done {
                get { return done; }
            }
        }

        public partial class ChangeAnnotThicknessEventArgs : global::System.EventArgs {

            public ChangeAnnotThicknessEventArgs (float thickness, bool done)
            {
                this.thickness = thickness;
                this.done = done;
            }

            float thickness;
            public float Thickness {
                get { return thickness; }
            }

            bool done;
            public bool Done {
                get { return done; }
            }
        }

        public partial class ChangeDateFormatEventArgs : global::System.EventArgs {

            public ChangeDateFormatEventArgs (string? dateFormat)
            {
                this.dateFormat = dateFormat;
            }

            string? dateFormat;
            public string? DateFormat {
                get { return dateFormat; }
            }
        }

        public partial class ChangeOverlayTextEventArgs : global::System.EventArgs {

            public ChangeOverlayTextEventArgs (string? overlayText)
            {
                this.overlayText = overlayText;
            }

            string? overlayText;
            public string? OverlayText {
                get { return overlayText; }
            }
        }

        public partial class ChangeRichContentEnabledEventArgs : global::System.EventArgs {

            public ChangeRichContentEnabledEventArgs (bool enabled)
            {
                this.enabled = enabled;
            }

            bool enabled;
            public bool Enabled {
                get { return enabled; }
            }
        }

        public partial class ChangeRulerPropertyEventArgs : global::System.EventArgs {

            public ChangeRulerPropertyEventArgs (global::pdftron.PDF.Model.RulerItem? rulerItem)
            {
                this.rulerItem = rulerItem;
            }

            global::pdftron.PDF.Model.RulerItem? rulerItem;
            public global::pdftron.PDF.Model.RulerItem? RulerItem {
                get { return rulerItem; }
            }
        }

        public partial class ChangeSnappingEventArgs : global::System.EventArgs {

            public ChangeSnappingEventArgs (bool snap)
            {
                this.snap = snap;
            }

            bool snap;
            public bool Snap {
                get { return snap; }
            }
        }

        public partial class ChangeTextAlignmentEventArgs : global::System.EventArgs {

            public ChangeTextAlignmentEventArgs (int horizontalAlignment, int verticalAlignment)
            {
                this.horizontalAlignment = horizontalAlignment;
                this.verticalAlignment = verticalAlignment;
            }

            int horizontalAlignment;
            public int HorizontalAlignment {
                get { return horizontalAlignment; }
            }

            int verticalAlignment;
            public int VerticalAlignment {
                get { return verticalAlignment; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/model/AnnotStyle_OnAnnotStyleChangeListenerImplementor")]
        internal sealed partial class IOnAnnotStyleChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotStyleChangeListener {

            object sender;

            public unsafe IOnAnnotStyleChangeListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotBorderStyleEventArgs>? OnChangeAnnotBorderStyleHandler;
            public void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
            {
                var __h = OnChangeAnnotBorderStyleHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotBorderStyleEventArgs (borderStyle));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFillColorEventArgs>? OnChangeAnnotFillColorHandler;
            public void OnChangeAnnotFillColor (int color)
            {
                var __h = OnChangeAnnotFillColorHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFillColorEventArgs (color));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFontEventArgs>? OnChangeAnnotFontHandler;
            public void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource? font)
            {
                var __h = OnChangeAnnotFontHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFontEventArgs (font));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotIconEventArgs>? OnChangeAnnotIconHandler;
            public void OnChangeAnnotIcon (string? icon)
            {
                var __h = OnChangeAnnotIconHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotIconEventArgs (icon));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineEndStyleEventArgs>? OnChangeAnnotLineEndStyleHandler;
            public void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
            {
                var __h = OnChangeAnnotLineEndStyleHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineEndStyleEventArgs (lineEndStyle));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStartStyleEventArgs>? OnChangeAnnotLineStartStyleHandler;
            public void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
            {
                var __h = OnChangeAnnotLineStartStyleHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStartStyleEventArgs (lineStartStyle));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStyleEventArgs>? OnChangeAnnotLineStyleHandler;
            public void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
            {
                var __h = OnChangeAnnotLineStyleHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStyleEventArgs (lineStyle));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs>? OnChangeAnnotOpacityHandler;
            public void OnChangeAnnotOpacity (float opacity, bool done)
            {
                var __h = OnChangeAnnotOpacityHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs (opacity, done));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs>? OnChangeAnnotStrokeColorHandler;
            public void OnChangeAnnotStrokeColor (int color)
            {
                var __h = OnChangeAnnotStrokeColorHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs (color));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs>? OnChangeAnnotTextColorHandler;
            public void OnChangeAnnotTextColor (int textColor)
            {
                var __h = OnChangeAnnotTextColorHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs (textColor));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs>? OnChangeAnnotTextSizeHandler;
            public void OnChangeAnnotTextSize (float textSize, bool done)
            {
                var __h = OnChangeAnnotTextSizeHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs (textSize, done));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs>? OnChangeAnnotThicknessHandler;
            public void OnChangeAnnotThickness (float thickness, bool done)
            {
                var __h = OnChangeAnnotThicknessHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs (thickness, done));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeDateFormatEventArgs>? OnChangeDateFormatHandler;
            public void OnChangeDateFormat (string? dateFormat)
            {
                var __h = OnChangeDateFormatHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeDateFormatEventArgs (dateFormat));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs>? OnChangeOverlayTextHandler;
            public void OnChangeOverlayText (string? overlayText)
            {
                var __h = OnChangeOverlayTextHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs (overlayText));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeRichContentEnabledEventArgs>? OnChangeRichContentEnabledHandler;
            public void OnChangeRichContentEnabled (bool enabled)
            {
                var __h = OnChangeRichContentEnabledHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeRichContentEnabledEventArgs (enabled));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs>? OnChangeRulerPropertyHandler;
            public void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem? rulerItem)
            {
                var __h = OnChangeRulerPropertyHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs (rulerItem));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs>? OnChangeSnappingHandler;
            public void OnChangeSnapping (bool snap)
            {
                var __h = OnChangeSnappingHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs (snap));
            }

            public EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs>? OnChangeTextAlignmentHandler;
            public void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment)
            {
                var __h = OnChangeTextAlignmentHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs (horizontalAlignment, verticalAlignment));
            }
        }
    }
}
#pragma warning restore 1591
