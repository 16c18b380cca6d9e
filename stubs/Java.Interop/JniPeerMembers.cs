// Stand-in for Java.Interop's JniPeerMembers (Mono.Android, not served here): the members of one bound
// Java class. Calls and constructors are recorded by the stand-in VM with their Java class and member
// id ("name.signature") and answered with what the host set, else the default of the return type;
// fields keep their values per object.
using System;
using StandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static unsafe object [] Read (string signature, JniArgumentValue* args)
		{
			// Java.Interop hands the argument block to JNI untouched, but here each argument
			// becomes a managed value, read by the type code that JavaVM.ParameterTypes gives for
			// its parameter.
			var types = JavaVM.ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].Read (types [i]);
			return values;
		}

		unsafe object Invoke (string id, IJavaPeerable self, JniArgumentValue* args)
		{
			var target = self == null ? IntPtr.Zero : self.PeerReference.Handle;
			// The text after the first dot is taken as the signature; an id with no dot keeps its
			// whole text, since IndexOf gives -1 and Substring(0) returns everything.
			return JavaVM.Invoke (JniPeerTypeName, id, target, Read (id.Substring (id.IndexOf ('.') + 1), args));
		}

		static JniObjectReference Object (object answer) => new JniObjectReference (JavaVM.ToHandle (answer));
		/// <summary>
		/// Convert.ChangeType lets a host answer of another numeric type fit, so a boxed int set
		/// for a long method comes back as a long; an answer that cannot be converted throws here.
		/// </summary>
		static T Value<T> (object answer) => answer == null ? default (T) : (T) Convert.ChangeType (answer, typeof (T));

		public sealed class JniType
		{
			readonly string name;

			internal JniType (string name)
			{
				this.name = name;
			}

			public string Name => name;

			public JniObjectReference PeerReference => new JniObjectReference (JavaVM.FindClass (name));
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Makes the Java object: of this class, or of the class that stands for a managed subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var javaClass = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JavaVM.JavaClass (declaringType);
				return new JniObjectReference (JavaVM.NewObject (javaClass));
			}

			/// <summary>Runs the Java constructor: recorded as "&lt;init&gt;.signature" of this class.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// The call is recorded under this class's Java name, even when self is a managed
				// subclass whose object StartCreateInstance made from another Java class.
				JavaVM.Invoke (members.JniPeerTypeName, "<init>." + constructorSignature, self.PeerReference.Handle, Read (constructorSignature, parameters));
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
			/// <summary>
			/// Virtual, abstract and nonvirtual calls all go to the same Invoke under this class's
			/// name, whereas a JNI nonvirtual call runs the named class's own method and skips any
			/// override.
			/// </summary>
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (members.Invoke (encodedMember, self, parameters));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (members.Invoke (encodedMember, self, parameters));
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (members.Invoke (encodedMember, self, parameters));
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<bool> (members.Invoke (encodedMember, self, parameters));
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<bool> (members.Invoke (encodedMember, self, parameters));
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<bool> (members.Invoke (encodedMember, self, parameters));
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<sbyte> (members.Invoke (encodedMember, self, parameters));
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<char> (members.Invoke (encodedMember, self, parameters));
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<short> (members.Invoke (encodedMember, self, parameters));
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<int> (members.Invoke (encodedMember, self, parameters));
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<int> (members.Invoke (encodedMember, self, parameters));
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<int> (members.Invoke (encodedMember, self, parameters));
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<long> (members.Invoke (encodedMember, self, parameters));
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<long> (members.Invoke (encodedMember, self, parameters));
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<long> (members.Invoke (encodedMember, self, parameters));
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<float> (members.Invoke (encodedMember, self, parameters));
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<float> (members.Invoke (encodedMember, self, parameters));
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<double> (members.Invoke (encodedMember, self, parameters));
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<double> (members.Invoke (encodedMember, self, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (encodedMember, null, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Object (members.Invoke (encodedMember, null, parameters));
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Value<bool> (members.Invoke (encodedMember, null, parameters));
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Value<int> (members.Invoke (encodedMember, null, parameters));
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Value<long> (members.Invoke (encodedMember, null, parameters));
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Value<float> (members.Invoke (encodedMember, null, parameters));
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => Value<double> (members.Invoke (encodedMember, null, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember, IJavaPeerable self) => JavaVM.GetField (members.JniPeerTypeName, encodedMember, self.PeerReference.Handle);
			void Set (string encodedMember, IJavaPeerable self, object value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, self.PeerReference.Handle, value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Object (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Value<bool> (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Value<int> (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Value<long> (Get (encodedMember, self));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Value<float> (Get (encodedMember, self));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Value<double> (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember) => JavaVM.GetField (members.JniPeerTypeName, encodedMember, IntPtr.Zero);
			void Set (string encodedMember, object value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, IntPtr.Zero, value);

			public JniObjectReference GetObjectValue (string encodedMember) => Object (Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => Value<bool> (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => Value<int> (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => Value<long> (Get (encodedMember));
			public float GetSingleValue (string encodedMember) => Value<float> (Get (encodedMember));
			public double GetDoubleValue (string encodedMember) => Value<double> (Get (encodedMember));
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value.Handle);
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
		}
	}
}
