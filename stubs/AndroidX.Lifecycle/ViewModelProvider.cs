// Stand-in shell of androidx.lifecycle.ViewModelProvider and its nested NewInstanceFactory
// (Xamarin.AndroidX.Lifecycle.ViewModel, not served here): their Java names, their Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts override.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	/// <summary>
	/// The real binding has public constructors taking a ViewModelStoreOwner, with or without a
	/// factory, and a Get(Class) method; this stub has only the handle constructor.
	/// </summary>
	[Register ("androidx/lifecycle/ViewModelProvider", DoNotGenerateAcw = true)]
	public class ViewModelProvider : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModelProvider", typeof (ViewModelProvider));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewModelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// In Java, NewInstanceFactory implements ViewModelProvider.Factory and has a public
		/// no-argument constructor; this stub implements no IFactory and keeps only the protected
		/// handle constructor.
		/// </summary>
		[Register ("androidx/lifecycle/ViewModelProvider$NewInstanceFactory", DoNotGenerateAcw = true)]
		public class NewInstanceFactory : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModelProvider$NewInstanceFactory", typeof (NewInstanceFactory));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			protected NewInstanceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_create_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetCreate_Ljava_lang_Class_Handler ()
			{
				if (cb_create_Ljava_lang_Class_ == null)
					cb_create_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Class_);
				return cb_create_Ljava_lang_Class_;
			}

			static IntPtr n_Create_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
			{
				var __this = Java.Lang.Object.GetObject<NewInstanceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var modelClass = Java.Lang.Object.GetObject<Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create (modelClass));
			}
#pragma warning restore 0169

			[Register ("create", "(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", "GetCreate_Ljava_lang_Class_Handler")]
			[JavaTypeParameters (new string [] { "T extends androidx.lifecycle.ViewModel" })]
			public virtual unsafe Java.Lang.Object Create (Java.Lang.Class modelClass)
			{
				const string __id = "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : modelClass.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (modelClass);
				}
			}
		}

		[Register ("androidx/lifecycle/ViewModelProvider$Factory", "", "AndroidX.Lifecycle.ViewModelProvider/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/lifecycle/ViewModelProvider$Factory", DoNotGenerateAcw = true)]
		internal partial class IFactoryInvoker : global::Java.Lang.Object, IFactory
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModelProvider$Factory", typeof (IFactoryInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
