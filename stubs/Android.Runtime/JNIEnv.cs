// Stand-in for Android.Runtime.JNIEnv (Mono.Android, not served here): string, array, reference,
// method-id and call helpers, worked on the values of the stand-in VM.
using System;
using StandIn;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		/// <summary>
		/// This stub frees nothing, here or in DeleteGlobalRef below; the real calls release the
		/// JNI reference they are given.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
		}

		/// <summary>
		/// This stub returns the very handle passed in, while the real call makes a new global
		/// reference, which is a different handle.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr NewString (string text) => JavaVM.NewString (text);

		public static IntPtr NewString (Java.Lang.ICharSequence text) => JavaVM.NewString (text?.ToString ());

		/// <summary>
		/// This stub ignores transfer and never releases the reference; the real GetString deletes
		/// it when ownership is handed over.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.GetString (value);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T [] array) => JavaVM.NewArray (array, typeof (T));

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) JavaVM.GetArray (array_ptr, typeof (T));

		public static T [] GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) => GetArray<T> (array_ptr);

		/// <summary>
		/// This stub ignores transfer as well, so the array handle is kept; the real overload
		/// deletes it according to the ownership passed in.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JavaVM.GetArray (array_ptr, element_type ?? typeof (Java.Lang.Object));

		public static void CopyArray<T> (IntPtr src, T [] dest) => JavaVM.CopyArray (src, dest, typeof (T));

		public static void CopyArray<T> (T [] src, IntPtr dest) => JavaVM.CopyArray (src, dest);

		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.FindClass (JavaVM.Get (jobject).Class);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, JavaVM.ClassName (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Get (jobject)?.Class.Replace ('/', '.');

		public static string GetJniName (Type type) => JavaVM.JavaClass (type);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (JavaVM.ClassName (kls), name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (JavaVM.ClassName (kls), name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MethodId (JavaVM.ClassName (kls), name, signature);

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID)
		{
			var field = JavaVM.Method (fieldID);
			return JavaVM.ToHandle (JavaVM.GetField (field.Class, field.Name + "." + field.Signature, IntPtr.Zero));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parms) => JavaVM.NewObject (jniClassName);

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] parms) => JavaVM.NewObject (JavaVM.JavaClass (type));

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] parms)
		{
			fixed (JValue* args = parms)
				JavaVM.Invoke (JavaVM.Get (instance).Class, "<init>." + signature, instance, Read (signature, args));
		}

		static unsafe object [] Read (string signature, JValue* args)
		{
			var types = JavaVM.ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].value.Read (types [i]);
			return values;
		}

		static unsafe object Call (IntPtr target, IntPtr methodID, JValue* args)
		{
			var method = JavaVM.Method (methodID);
			return JavaVM.Invoke (method.Class, method.Name + "." + method.Signature, target, Read (method.Signature, args));
		}

		static unsafe object Call (IntPtr target, IntPtr methodID, JValue [] args)
		{
			fixed (JValue* p = args)
				return Call (target, methodID, p);
		}

		static T Value<T> (object answer) => answer == null ? default (T) : (T) Convert.ChangeType (answer, typeof (T));

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Value<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Value<bool> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Value<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Value<int> (Call (jobject, jmethod, parms));
		/// <summary>
		/// Here and in the other nonvirtual calls, jclass is ignored and the method is taken only
		/// from its id; the real JNI call uses jclass to choose whose implementation runs.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Value<bool> (Call (jobject, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Value<bool> (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (IntPtr.Zero, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => JavaVM.ToHandle (Call (IntPtr.Zero, jmethod, parms));
	}
}
