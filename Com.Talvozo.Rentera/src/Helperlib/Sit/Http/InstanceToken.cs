/*
 * Binds a Java BaseRequest subclass that exposes two strings, ExpirationTime and
 * ServiceInstanceToken, and can be written to an Android Parcel and built from one. The getters
 * and WriteToParcel call the Java methods through _members. The n_ callbacks let Java reach
 * managed overrides of the same members. Instances come from the Parcel constructor or from Java
 * handing over an existing object through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/InstanceToken", DoNotGenerateAcw=true)]
	public class InstanceToken : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest {

		/// <summary>
		/// Caches this Java class and the method and field IDs looked up by the "name.signature"
		/// keys below; `new` hides the BaseRequest table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/InstanceToken", typeof (InstanceToken));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Let the Java.Lang.Object base tell an exact instance of this type from a managed
		/// subclass when choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate caches filled on first use by the Get*Handler methods and reused afterwards.
		/// </summary>
		static Delegate cb_getExpirationTime;
		static Delegate cb_getServiceInstanceToken;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetGetExpirationTimeHandler ()
		{
			if (cb_getExpirationTime == null)
				cb_getExpirationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationTime);
			return cb_getExpirationTime;
		}

		/// <summary>
		/// Returns a new local string reference to Java, or zero when the managed value is null.
		/// </summary>
		static IntPtr n_GetExpirationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExpirationTime);
			return __ret;
		}

		static Delegate GetGetServiceInstanceTokenHandler ()
		{
			if (cb_getServiceInstanceToken == null)
				cb_getServiceInstanceToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceInstanceToken);
			return cb_getServiceInstanceToken;
		}

		/// <summary>
		/// Same path as n_GetExpirationTime, for the token string.
		/// </summary>
		static IntPtr n_GetServiceInstanceToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ServiceInstanceToken);
			return __ret;
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as a plain int. They are cast back to the enum without a range
		/// check, so any bits Java sets reach WriteToParcel unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.InstanceToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
		#pragma warning restore 0169

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access with no caching; TransferLocalRef
				// releases the field's local reference once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one Java passes into managed code.
		/// </summary>
		protected InstanceToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe InstanceToken (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed as a Java null; no strings are created, so nothing needs
			// freeing and there is no try/finally.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		public virtual unsafe string ExpirationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='InstanceToken']/method[@name='getExpirationTime' and count(parameter)=0]"
			[Register ("getExpirationTime", "()Ljava/lang/String;", "GetGetExpirationTimeHandler")]
			get {
				// Each read is a fresh Java call. The result's local reference is released after
				// copying, and a Java null gives null.
				const string __id = "getExpirationTime.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string ServiceInstanceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='InstanceToken']/method[@name='getServiceInstanceToken' and count(parameter)=0]"
			[Register ("getServiceInstanceToken", "()Ljava/lang/String;", "GetGetServiceInstanceTokenHandler")]
			get {
				const string __id = "getServiceInstanceToken.()Ljava/lang/String;";
					// Same call and release pattern as ExpirationTime.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='InstanceToken']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The enum is passed as its int value, matching the int parameter in the
			// "(Landroid/os/Parcel;I)V" signature.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
