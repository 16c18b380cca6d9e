/*
 * Binds a Java stamp-option object: its instance fields, its date/time queries, and static
 * operations that take an Android Context and a stamp index, bitmap or list of indexes. Every
 * member goes through one shared peer-member table, and each string or object is sent to JNI as a
 * handle. Each constructor packs its arguments in the order of its Java signature and hands them
 * to CreateInstance, which creates and binds the Java object. Where a Java local reference is
 * created, it is released in a finally block. Managed wrappers passed in are kept alive until each
 * JNI call returns.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace pdftron.PDF.Model;

/// <summary>
/// Java class CustomStampOption
/// </summary>
[Register("com/pdftron/pdf/model/CustomStampOption", DoNotGenerateAcw = true)]
public class CustomStampOption : Java.Lang.Object
{
    /// <summary>
    /// One lookup table for the whole class. The constructors, field accessors and static calls all
    /// resolve their IDs through it by encoded "name.signature" strings.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/pdftron/pdf/model/CustomStampOption", typeof(CustomStampOption));

    /// <summary>
    /// A compile-time copy of the Java constant, so reading it does not go through JNI.
    /// </summary>
    [Register("KEY_INDEX")]
    public const string KeyIndex = "index";

    /// <summary>
    /// Each cb_ field caches one callback delegate for a Java method that managed subclasses may
    /// override. It is filled on first use and reused afterwards.
    /// </summary>
    private static Delegate? cb_hasDateStamp;
    private static Delegate? cb_hasTimeStamp;
    private static Delegate? cb_updateDateTime;

    [Register("bgColorEnd")]
    public int BgColorEnd
    {
        get => _members.InstanceFields.GetInt32Value("bgColorEnd.I", this);
        set => _members.InstanceFields.SetValue("bgColorEnd.I", this, value);
    }

    [Register("bgColorStart")]
    public int BgColorStart
    {
        get => _members.InstanceFields.GetInt32Value("bgColorStart.I", this);
        set => _members.InstanceFields.SetValue("bgColorStart.I", this, value);
    }

    [Register("borderColor")]
    public int BorderColor
    {
        get => _members.InstanceFields.GetInt32Value("borderColor.I", this);
        set => _members.InstanceFields.SetValue("borderColor.I", this, value);
    }

    [Register("fillOpacity")]
    public double FillOpacity
    {
        get => _members.InstanceFields.GetDoubleValue("fillOpacity.D", this);
        set => _members.InstanceFields.SetValue("fillOpacity.D", this, value);
    }

    [Register("isPointingLeft")]
    public bool IsPointingLeft
    {
        get => _members.InstanceFields.GetBooleanValue("isPointingLeft.Z", this);
        set => _members.InstanceFields.SetValue("isPointingLeft.Z", this, value);
    }

    [Register("isPointingRight")]
    public bool IsPointingRight
    {
        get => _members.InstanceFields.GetBooleanValue("isPointingRight.Z", this);
        set => _members.InstanceFields.SetValue("isPointingRight.Z", this, value);
    }

    [Register("secondText")]
    public string? SecondText
    {
        // String fields go through helpers that convert between Java and managed strings and
        // release the temporary JNI references they create.
        get => GetStringField("secondText.Ljava/lang/String;");
        set => SetStringField("secondText.Ljava/lang/String;", value);
    }

    [Register("text")]
    public string? Text
    {
        get => GetStringField("text.Ljava/lang/String;");
        set => SetStringField("text.Ljava/lang/String;", value);
    }

    [Register("textColor")]
    public int TextColor
    {
        get => _members.InstanceFields.GetInt32Value("textColor.I", this);
        set => _members.InstanceFields.SetValue("textColor.I", this, value);
    }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when the runtime wraps an existing Java object rather than creating a new one.
    /// </summary>
    protected CustomStampOption(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Java constructor with a copy argument
    /// </summary>
    [Register(".ctor", "(Lcom/pdftron/pdf/model/CustomStampOption;)V", "")]
    public unsafe CustomStampOption(CustomStampOption? another)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java peer is already bound to this wrapper.
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Lcom/pdftron/pdf/model/CustomStampOption;)V";
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null source is passed to Java as a zero handle, that is, a Java null.
            args[0] = new JniArgumentValue(another == null ? IntPtr.Zero : another.Handle);
            CreateInstance(signature, args);
        }
        finally
        {
            // Keeps the source wrapper from being collected, and its handle from being released,
            // while the Java constructor still uses that handle.
            GC.KeepAlive(another);
        }
    }

    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", "")]
    public unsafe CustomStampOption(
        string? text,
        string? secondText,
        int bgColorStart,
        int bgColorEnd,
        int textColor,
        int borderColor,
        double fillOpacity,
        bool isPointingLeft,
        bool isPointingRight )
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V";
        // Creates Java string local references before the try block, so the finally block can
        // release both of them whether or not construction succeeds.
        nint textHandle = JNIEnv.NewString(text);
        nint secondTextHandle = JNIEnv.NewString(secondText);
        try
        {
            // Slot order must follow the signature: two strings, four ints (start color, end
            // color, text color, border color), one double and two booleans. Changing this order
            // passes values to the wrong Java parameters.
            JniArgumentValue* args = stackalloc JniArgumentValue[9];
            args[0] = new JniArgumentValue(textHandle);
            args[1] = new JniArgumentValue(secondTextHandle);
            args[2] = new JniArgumentValue(bgColorStart);
            args[3] = new JniArgumentValue(bgColorEnd);
            args[4] = new JniArgumentValue(textColor);
            args[5] = new JniArgumentValue(borderColor);
            args[6] = new JniArgumentValue(fillOpacity);
            args[7] = new JniArgumentValue(isPointingLeft);
            args[8] = new JniArgumentValue(isPointingRight);
            CreateInstance(signature, args);
        }
        finally
        {
            // These local references are only temporaries for the call. At this point the Java
            // object holds its own references to the strings, so deleting the local references
            // does not affect it.
            JNIEnv.DeleteLocalRef(textHandle);
            JNIEnv.DeleteLocalRef(secondTextHandle);
        }
    }

    [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
    protected unsafe CustomStampOption(JSONObject? jsonObject)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Lorg/json/JSONObject;)V";
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Java receives a null JSON object as a zero handle. This constructor is protected, so
            // only subclasses can use it.
            args[0] = new JniArgumentValue(jsonObject == null ? IntPtr.Zero : jsonObject.Handle);
            CreateInstance(signature, args);
        }
        finally
        {
            GC.KeepAlive(jsonObject);
        }
    }

    /// <summary>
    /// Shared by all three constructors. It allocates the Java object for the runtime type, so a
    /// subclass gets its own Java peer. The object is bound to this wrapper before its Java
    /// constructor runs. With TransferLocalRef, this wrapper takes over the local reference.
    /// </summary>
    private unsafe void CreateInstance(string signature, JniArgumentValue* args)
    {
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    private string? GetStringField(string encodedMember)
    {
        // The field read returns a local reference. Passing TransferLocalRef lets GetString
        // release it after copying the text, so repeated reads do not pile up local references.
        JniObjectReference reference = _members.InstanceFields.GetObjectValue(encodedMember, this);
        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private void SetStringField(string encodedMember, string? value)
    {
        // Converts the managed value into a new Java string local reference, which is used only
        // for the length of the field write.
        nint valueHandle = JNIEnv.NewString(value);
        try
        {
            _members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(valueHandle));
        }
        finally
        {
            // Runs even if the field write throws, so the temporary string reference is never left
            // behind.
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    private static Delegate GetHasDateStampHandler()
    {
        // Same lazy pattern as the other handlers: the delegate wraps n_HasDateStamp as a JNI
        // callback returning boolean and is built once.
        cb_hasDateStamp ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_HasDateStamp));
        return cb_hasDateStamp;
    }

    private static bool n_HasDateStamp(nint jnienv, nint native__this)
    {
        // Java calls this entry point. It finds the managed peer of the Java object without taking
        // ownership of the reference and returns the managed property, including any override.
        return GetObject<CustomStampOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasDateStamp;
    }

    public virtual unsafe bool HasDateStamp
    {
        // Invokes the Java method virtually, so the result comes from the Java implementation of
        // hasDateStamp.
        [Register("hasDateStamp", "()Z", "GetHasDateStampHandler")]
        get => _members.InstanceMethods.InvokeVirtualBooleanMethod("hasDateStamp.()Z", this, null);
    }

    private static Delegate GetHasTimeStampHandler()
    {
        cb_hasTimeStamp ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_HasTimeStamp));
        return cb_hasTimeStamp;
    }

    private static bool n_HasTimeStamp(nint jnienv, nint native__this)
    {
        // Callback counterpart of HasTimeStamp. It resolves the managed peer and forwards to the
        // property.
        return GetObject<CustomStampOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasTimeStamp;
    }

    public virtual unsafe bool HasTimeStamp
    {
        [Register("hasTimeStamp", "()Z", "GetHasTimeStampHandler")]
        get => _members.InstanceMethods.InvokeVirtualBooleanMethod("hasTimeStamp.()Z", this, null);
    }

    /// <summary>
    /// Java method `addCustomStamp`
    /// </summary>
    [Register("addCustomStamp", "(Landroid/content/Context;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", "")]
    public static unsafe void AddCustomStamp(Context? context, CustomStampOption? customStampOption, Bitmap? bitmap)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // Each null wrapper becomes a zero handle. Java receives null for that argument, and
            // any null checks happen on the Java side.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(customStampOption == null ? IntPtr.Zero : customStampOption.Handle);
            args[2] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
            _members.StaticMethods.InvokeVoidMethod("addCustomStamp.(Landroid/content/Context;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", args);
        }
        finally
        {
            // All three wrappers stay reachable until the static call returns, because only their
            // raw handles were passed to Java.
            GC.KeepAlive(context);
            GC.KeepAlive(customStampOption);
            GC.KeepAlive(bitmap);
        }
    }

    /// <summary>
    /// Java method `createSecondText`
    /// </summary>
    [Register("createSecondText", "(ZZ)Ljava/lang/String;", "")]
    public static unsafe string? CreateSecondText(bool hasDate, bool hasTime)
    {
        // The two flags are passed in signature order, date first, then time.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(hasDate);
        args[1] = new JniArgumentValue(hasTime);
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createSecondText.(ZZ)Ljava/lang/String;", args);
        // Copies the returned Java string into a managed string and frees the local reference. A
        // null Java result gives a null managed string.
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Java method `duplicateCustomStamp`
    /// </summary>
    [Register("duplicateCustomStamp", "(Landroid/content/Context;I)V", "")]
    public static unsafe void DuplicateCustomStamp(Context? context, int index)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // The index is passed unchanged. This wrapper does no range check, so whether an index
            // is valid is decided entirely in Java.
            args[1] = new JniArgumentValue(index);
            _members.StaticMethods.InvokeVoidMethod("duplicateCustomStamp.(Landroid/content/Context;I)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `getCustomStampBitmap`
    /// </summary>
    [Register("getCustomStampBitmap", "(Landroid/content/Context;I)Landroid/graphics/Bitmap;", "")]
    public static unsafe Bitmap? GetCustomStampBitmap(Context? context, int index)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(index);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getCustomStampBitmap.(Landroid/content/Context;I)Landroid/graphics/Bitmap;", args);
            // Wraps the returned bitmap as a managed Bitmap and takes over its local reference. A
            // null result gives null.
            return GetObject<Bitmap>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `getCustomStampBitmapPath`
    /// </summary>
    [Register("getCustomStampBitmapPath", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
    public static unsafe string? GetCustomStampBitmapPath(Context? context, int index)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(index);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getCustomStampBitmapPath.(Landroid/content/Context;I)Ljava/lang/String;", args);
            // Same conversion as CreateSecondText: the string is copied, and then its local
            // reference is released.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `getCustomStampsCount`
    /// </summary>
    [Register("getCustomStampsCount", "(Landroid/content/Context;)I", "")]
    public static unsafe int GetCustomStampsCount(Context? context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // The int result comes back directly, with no reference to release.
            return _members.StaticMethods.InvokeInt32Method("getCustomStampsCount.(Landroid/content/Context;)I", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `getCustomStampsInfo`
    /// </summary>
    [Register("getCustomStampsInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
    public static unsafe string? GetCustomStampsInfo(Context? context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getCustomStampsInfo.(Landroid/content/Context;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `moveCustomStamp`
    /// </summary>
    [Register("moveCustomStamp", "(Landroid/content/Context;II)V", "")]
    public static unsafe void MoveCustomStamp(Context? context, int fromPosition, int toPosition)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(fromPosition);
            args[2] = new JniArgumentValue(toPosition);
            // From and to positions go in signature order. Swapping them reverses the move.
            _members.StaticMethods.InvokeVoidMethod("moveCustomStamp.(Landroid/content/Context;II)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `removeAllCustomStamps`
    /// </summary>
    [Register("removeAllCustomStamps", "(Landroid/content/Context;)V", "")]
    public static unsafe void RemoveAllCustomStamps(Context? context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            _members.StaticMethods.InvokeVoidMethod("removeAllCustomStamps.(Landroid/content/Context;)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }
    
    /// <summary>
    /// Java method `removeCustomStamp`
    /// </summary>
    [Register("removeCustomStamp", "(Landroid/content/Context;I)V", "")]
    public static unsafe void RemoveCustomStamp(Context? context, int index)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(index);
            _members.StaticMethods.InvokeVoidMethod("removeCustomStamp.(Landroid/content/Context;I)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Java method `removeCustomStamps`
    /// </summary>
    [Register("removeCustomStamps", "(Landroid/content/Context;Ljava/util/List;)V", "")]
    public static unsafe void RemoveCustomStamps(Context? context, IList<Java.Lang.Integer>? indexes)
    {
        // Builds a Java list local reference from the managed list before the try block, so the
        // finally block can always delete it.
        nint indexesHandle = JavaList<Java.Lang.Integer>.ToLocalJniHandle(indexes);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(indexesHandle);
            _members.StaticMethods.InvokeVoidMethod("removeCustomStamps.(Landroid/content/Context;Ljava/util/List;)V", args);
        }
        finally
        {
            // Deleting the temporary list reference first and then keeping both managed arguments
            // alive ensures that no handle passed to Java becomes invalid while the call is still
            // running.
            JNIEnv.DeleteLocalRef(indexesHandle);
            GC.KeepAlive(context);
            GC.KeepAlive(indexes);
        }
    }
    
    /// <summary>
    /// Java method `updateCustomStamp`
    /// </summary>
    [Register("updateCustomStamp", "(Landroid/content/Context;ILcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", "")]
    public static unsafe void UpdateCustomStamp(Context? context, int index, CustomStampOption? customStampOption, Bitmap? bitmap)
    {
        try
        {
            // Four slots matching the signature: context, index, option and bitmap, in that order.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(index);
            args[2] = new JniArgumentValue(customStampOption == null ? IntPtr.Zero : customStampOption.Handle);
            args[3] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
            _members.StaticMethods.InvokeVoidMethod("updateCustomStamp.(Landroid/content/Context;ILcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", args);
        }
        finally
        {
            // Both object arguments are kept alive alongside the context, because Java only got
            // their handles.
            GC.KeepAlive(context);
            GC.KeepAlive(customStampOption);
            GC.KeepAlive(bitmap);
        }
    }

    private static Delegate GetUpdateDateTimeHandler()
    {
        // Lazily caches the void callback delegate that lets Java call a managed override of
        // UpdateDateTime.
        cb_updateDateTime ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_UpdateDateTime));
        return cb_updateDateTime;
    }

    private static void n_UpdateDateTime(nint jnienv, nint native__this)
    {
        // Resolves the managed peer and calls its possibly overridden UpdateDateTime.
        GetObject<CustomStampOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateDateTime();
    }

    /// <summary>
    /// Java method `updateDateTime`
    /// </summary>
    [Register("updateDateTime", "()V", "GetUpdateDateTimeHandler")]
    public virtual unsafe void UpdateDateTime()
    {
        // Makes a virtual Java call with no arguments, so any effect on the object's fields
        // happens on the Java side.
        _members.InstanceMethods.InvokeVirtualVoidMethod("updateDateTime.()V", this, null);
    }

} // class CustomStampOption
