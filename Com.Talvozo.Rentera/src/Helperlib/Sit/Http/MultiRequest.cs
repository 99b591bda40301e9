/*
 * Exposes a Java request object that holds a list of other requests, so it can be built and
 * extended from C# and written to a Parcel. Four constructors create the Java object: empty, from
 * a Parcel, from an array of requests, or from a list of requests. The array and list constructors
 * first copy their argument into a Java array or list, then release that local reference. After
 * creation, AddRequest and WriteToParcel forward to the Java methods, and the n_ callbacks let
 * Java reach C# overrides of them. The protected Requests property reads and writes the Java
 * requests field directly.
 */
using System.Collections;
using System;
using Android.OS;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/MultiRequest", DoNotGenerateAcw=true)]
	/* This type is not-exported */
	public class MultiRequest : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest {

		/// <summary>
		/// Accesses the Java instance field "requests", declared as ArrayList, with no method call
		/// in between. Each get returns a fresh wrapper over whatever list the field holds at that
		/// moment.
		/// </summary>
		[global::Android.Runtime.Register ("requests")]
		protected global::System.Collections.IList Requests {
			get {
				const string __id = "requests.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes ownership of the local field reference, so the caller has
				// nothing to release.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "requests.Ljava/util/ArrayList;";
				// Converts the assigned collection into a local JNI reference to a Java list that
				// can be stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once SetValue is done, so the local one is
					// freed even if SetValue throws. Without this, local references would pile up
					// on repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Lookup table for this class. Requests, the constructors, AddRequest and WriteToParcel
		/// resolve their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/MultiRequest", typeof (MultiRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MultiRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultiRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is only activating a peer for a Java object that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MultiRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// With params, callers can write new MultiRequest(a, b) and the arguments arrive as an
		/// array that is passed to the Java array constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([Lcom/talvozo/rentera/helperlib/sit/http/Request;)V", "")]
		public unsafe MultiRequest (params global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request[] requests) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array of Request. A null array gives a null
			// reference, so Java receives null.
			IntPtr native_requests = JNIEnv.NewArray (requests);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requests);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/talvozo/rentera/helperlib/sit/http/Request;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/talvozo/rentera/helperlib/sit/http/Request;)V", this, __args);
			} finally {
				// A null array created no Java array, so there is nothing to copy back or delete.
				if (requests != null) {
					// Copies the Java array's elements back into the caller's array, so any
					// element the Java constructor replaced shows in C# too. The local array
					// reference is then freed.
					JNIEnv.CopyArray (native_requests, requests);
					JNIEnv.DeleteLocalRef (native_requests);
				}
			}
		}

		/// <summary>
		/// Accepts any IList of Request, which is turned into the Java ArrayList the registered
		/// signature expects.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe MultiRequest (global::System.Collections.Generic.IList<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request> requests) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_requests = JavaList<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request>.ToLocalJniHandle (requests);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requests);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// The local list reference is freed here, because the new Java object keeps its
				// own reference if it stores the list.
				JNIEnv.DeleteLocalRef (native_requests);
			}
		}

		/// <summary>
		/// Cached callback delegate for addRequest, built on first request for the handler.
		/// </summary>
		static Delegate cb_addRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
#pragma warning disable 0169
		static Delegate GetAddRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler ()
		{
			if (cb_addRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ == null)
				cb_addRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_);
			return cb_addRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
		}

		static bool n_AddRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			// Runs the C# AddRequest, including any override, and returns its boolean result to
			// the Java caller.
			bool __ret = __this.AddRequest (request);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='MultiRequest']/method[@name='addRequest' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.Request']]"
		[Register ("addRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/Request;)Z", "GetAddRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler")]
		public virtual unsafe bool AddRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request request)
		{
			const string __id = "addRequest.(Lcom/talvozo/rentera/helperlib/sit/http/Request;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Returns the Java method's boolean as is. What true or false means is decided by the
			// Java addRequest.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int coming from Java is cast straight to the flags enum, so bit values not named
			// in the enum survive unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='MultiRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is passed back to Java as its plain int value, mirroring the cast in
			// the callback.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// AIDL Parcelable Creator Support
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field anew on each access. The new modifier hides
			// BaseRequest's Creator, so unparceling through this type yields MultiRequest objects.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
