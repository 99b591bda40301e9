/*
 * Concrete wrapper for a Java RemAction object that has no managed subclass behind it; the
 * abstract base cannot be instantiated itself. Each override calls the Java method by its
 * name-and-signature key through this class's own descriptor and converts the result. Strings come
 * back through JNIEnv.GetString and the JSON body through GetObject, while the long and boolean
 * values are returned as they are.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem
{
	/// <summary>
	/// Registered under the same Java class name as RemAction, so lookups for that class can
	/// resolve to this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemAction", DoNotGenerateAcw=true)]
	internal class RemActionInvoker : RemAction {

		/// <summary>
		/// The only constructor: it wraps an existing handle and passes the ownership choice to the
		/// base, and it never creates a Java object.
		/// </summary>
		public RemActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The new modifier hides the base field, so this descriptor is bound to RemActionInvoker
		/// while still naming the same Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemAction", typeof (RemActionInvoker));

		/// <summary>
		/// Returns the invoker's descriptor so base code resolves through it instead of
		/// RemAction's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports RemActionInvoker as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='apiName' and count(parameter)=0]"
		[Register ("apiName", "()Ljava/lang/String;", "GetApiNameHandler")]
		public override unsafe string ApiName ()
		{
			// The key is the Java method name, a dot, and its JNI signature; it selects which Java
			// method is called.
			const string __id = "apiName.()Ljava/lang/String;";
			// An abstract-method invocation makes a virtual Java call, so whichever Java subclass
			// implements apiName runs. The result is a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after it copies the
			// text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='errorCode' and count(parameter)=0]"
		[Register ("errorCode", "()Ljava/lang/String;", "GetErrorCodeHandler")]
		public override unsafe string ErrorCode ()
		{
			// Same key format as ApiName, here for errorCode.
			const string __id = "errorCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='errorDescription' and count(parameter)=0]"
		[Register ("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
		public override unsafe string ErrorDescription ()
		{
			const string __id = "errorDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='eventTime' and count(parameter)=0]"
		[Register ("eventTime", "()J", "GetEventTimeHandler")]
		public override unsafe long EventTime ()
		{
			// A primitive long result comes back directly, with no reference to free.
			const string __id = "eventTime.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='keepLogIn' and count(parameter)=0]"
		[Register ("keepLogIn", "()Z", "GetKeepLogInHandler")]
		public override unsafe bool KeepLogIn ()
		{
			const string __id = "keepLogIn.()Z";
			// The boolean result likewise needs no conversion or release.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public override unsafe string Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='responseBody' and count(parameter)=0]"
		[Register ("responseBody", "()Lorg/json/JSONObject;", "GetResponseBodyHandler")]
		public override unsafe JSONObject ResponseBody ()
		{
			const string __id = "responseBody.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned reference as a managed JSONObject and takes over the
			// local reference instead of copying the JSON.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler")]
		public override unsafe string Value ()
		{
			const string __id = "value.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The value string is copied and the local reference released, as in ApiName.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
