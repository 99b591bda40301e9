/*
 * Exposes a Java enum to C#: its three constants, the integer each one carries, lookup by integer
 * or by name, and the full list of constants. Every member reads from or calls into the Java class
 * through the shared _members table. Each object returned starts as a fresh local reference that
 * is handed straight to a managed wrapper. Nothing is stored on the managed side, so every
 * property read makes a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/PushType", DoNotGenerateAcw=true)]
	public sealed class PushType : global::Java.Lang.Enum {

		/// <summary>
		/// Raw handle of the Java class object, for code in this assembly that needs the class
		/// itself rather than one of its constants.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/field[@name='PushBroadcast']"
		[Register ("PushBroadcast")]
		public static global::Com.Talvozo.Rentera.Sdk.PushType PushBroadcast {
			get {
				// Reads the static field on every access. The key joins the Java field name with
				// its type descriptor, and TransferLocalRef moves the returned reference into the
				// wrapper. PushFcmService and PushNone below work the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (_members.StaticFields.GetObjectValue ("PushBroadcast.Lcom/talvozo/rentera/sdk/PushType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/field[@name='PushFcmService']"
		[Register ("PushFcmService")]
		public static global::Com.Talvozo.Rentera.Sdk.PushType PushFcmService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (_members.StaticFields.GetObjectValue ("PushFcmService.Lcom/talvozo/rentera/sdk/PushType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/field[@name='PushNone']"
		[Register ("PushNone")]
		public static global::Com.Talvozo.Rentera.Sdk.PushType PushNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (_members.StaticFields.GetObjectValue ("PushNone.Lcom/talvozo/rentera/sdk/PushType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared after the properties that use it. As a static readonly field it is assigned
		/// during type initialisation, before any of those properties can run, so the position does
		/// not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/PushType", typeof (PushType));
		/// <summary>
		/// Wraps an existing Java constant. Constants are obtained from Java through the properties
		/// and lookups below, not built from C#.
		/// </summary>
		internal PushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue on the Java constant and returns the int directly, so there
					// is no reference to release.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvozo/rentera/sdk/PushType;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.PushType ValueOf (int type)
		{
			const string __id = "valueOf.(I)Lcom/talvozo/rentera/sdk/PushType;";
			try {
				// The int travels in a one-slot argument array on the stack. Which constant a
				// given integer maps to is decided entirely by the Java valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/PushType;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.PushType ValueOf (string name)
		{
			// For a Java enum, this overload is the language's implicit valueOf. It matches the
			// exact constant name and throws IllegalArgumentException when nothing matches. For
			// example, ValueOf("PushNone") returns the same constant as the PushNone property,
			// because that property reads the Java field registered as PushNone.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/PushType;";
			// Converts name into a Java string local reference. The finally block deletes it even
			// when valueOf throws, so repeated lookups do not accumulate local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='PushType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvozo/rentera/sdk/PushType;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.PushType[] Values ()
		{
			const string __id = "values.()[Lcom/talvozo/rentera/sdk/PushType;";
			try {
				// JNIEnv.GetArray builds a new managed array of wrappers from the Java array, and
				// TransferLocalRef releases the array reference. Callers can therefore change the
				// returned array without touching anything on the Java side.
				return (global::Com.Talvozo.Rentera.Sdk.PushType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Sdk.PushType));
			} finally {
			}
		}

	}
}
