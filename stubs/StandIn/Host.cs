// The host side of the stand-in Java VM, for example/ and tests/ only: start it, read the calls that
// reached the Java side, set the answer of a Java class's member id, and have Java call a method on
// an object. Nothing here is the real runtime.
using System;
using System.Collections.Generic;

namespace StandIn
{
	public static class Host
	{
		/// <summary>Starts the stand-in: each loaded part's __TypeRegistrations is registered, as the runtime does.</summary>
		public static void Start () => JavaVM.Start ();

		/// <summary>The calls and constructors ("&lt;init&gt;.signature") that reached the Java side, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get {
				return JavaVM.RecordedCalls ();
			}
		}

		/// <summary>
		/// Sets what Java answers for a member id ("name.signature") of a Java class, a method or a field:
		/// a primitive, a string (a new Java string), a Java object, a handle, an array, or
		/// <see cref="JavaObject"/> for a new object of a Java class.
		/// </summary>
		public static void Answer (string javaClass, string member, object value) => Answer (javaClass, member, call => value);

		/// <summary>Sets an answer that is worked out from the call itself.</summary>
		public static void Answer (string javaClass, string member, Func<JavaCall, object> answer)
		{
			JavaVM.SetAnswer (javaClass, member, call => {
				var value = answer (call);
				return value is JavaObject o ? JavaVM.NewObject (o.Class) : value;
			});
		}

		/// <summary>Java calls a method of the object that a handle (or managed peer) stands for, and gets what it returned.</summary>
		public static object CallFromJava (object target, string name, string signature, params object [] args)
		{
			var handle = target is Android.Runtime.IJavaObject peer ? peer.Handle : (IntPtr) target;
			return JavaVM.CallFromJava (handle, name, signature, args);
		}
	}

	/// <summary>An answer that is a new Java object of the given class, for <see cref="Host.Answer(string, string, object)"/>.</summary>
	public sealed class JavaObject
	{
		public JavaObject (string javaClass)
		{
			Class = javaClass;
		}

		public string Class { get; }
	}
}
