using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']"
	[Register ("com/pdftron/collab/model/User", "", "pdftron.Collab.Model.IUserInvoker")]
	public interface IUser : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']/method[@name='getActiveAnnotation' and count(parameter)=0]"
		string ActiveAnnotation {
			[global::Android.Runtime.Register ("getActiveAnnotation", "()Ljava/lang/String;", "GetGetActiveAnnotationHandler:pdftron.Collab.Model.IUserInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']/method[@name='getDate' and count(parameter)=0]"
		global::Java.Lang.Long Date {
			[global::Android.Runtime.Register ("getDate", "()Ljava/lang/Long;", "GetGetDateHandler:pdftron.Collab.Model.IUserInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']/method[@name='getId' and count(parameter)=0]"
		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:pdftron.Collab.Model.IUserInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']/method[@name='isCurrentUser' and count(parameter)=0]"
		bool IsCurrentUser {
			[global::Android.Runtime.Register ("isCurrentUser", "()Z", "GetIsCurrentUserHandler:pdftron.Collab.Model.IUserInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='User']/method[@name='getName' and count(parameter)=0]"
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:pdftron.Collab.Model.IUserInvoker, pdftron-collab")]
			get;
		}
	}
}
