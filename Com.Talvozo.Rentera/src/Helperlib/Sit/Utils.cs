/*
 * Exposes static Java helper methods to managed code: identifier getters and generators, string
 * lookups that take an Android Context, conversion of a string into a HashMap, a stack-trace
 * formatter, and reading and writing a Throwable through a Parcel. Each wrapper packs its
 * arguments into a stack-allocated JNI argument array, passing a Java null for a null managed
 * argument. It then calls the static method found by its name.signature id and converts the
 * returned local reference into a managed string, dictionary or wrapper that takes over that
 * reference. The public constructor creates a Java Utils object through its no-argument
 * constructor, and no instance members use it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit {

	[Register ("com/talvozo/rentera/helperlib/sit/Utils", DoNotGenerateAcw=true)]
	public class Utils : Java.Lang.Object {

		/// <summary>
		/// Class lookup for the static calls below; StaticMethods resolves each id string against
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/Utils", typeof (Utils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Nonzero when the runtime is activating a peer for an existing Java object; in that
			// case no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Read-only property over the static getNewInternalUId(); every read makes a new JNI call,
		/// so a caller that needs one stable value must store it.
		/// </summary>
		public static unsafe int NewInternalUId {
			[Register ("getNewInternalUId", "()I", "GetGetNewInternalUIdHandler")]
			get {
				const string __id = "getNewInternalUId.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		[Register ("convertJsonStringToHashMap", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe IDictionary<string, string> ConvertJsonStringToHashMap (string oauthParamsString)
		{
			const string __id = "convertJsonStringToHashMap.(Ljava/lang/String;)Ljava/util/HashMap;";
			// The local reference from NewString is deleted in the finally block, after the Java
			// call has finished with it.
			IntPtr native_oauthParamsString = JNIEnv.NewString (oauthParamsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oauthParamsString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The HashMap's local reference passes to JavaDictionary through TransferLocalRef,
				// so no separate DeleteLocalRef is needed for it.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_oauthParamsString);
			}
		}

		[Register ("generateNewRandomId", "()Ljava/lang/String;", "")]
		public static unsafe string GenerateNewRandomId ()
		{
			const string __id = "generateNewRandomId.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Every call goes to Java again; nothing is cached on the managed side.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateUUID", "()Ljava/lang/String;", "")]
		public static unsafe string GenerateUUID ()
		{
			const string __id = "generateUUID.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId (Android.Content.Context context)
		{
			const string __id = "getDeviceId.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes IntPtr.Zero, which Java receives as a null Context; what
			// happens then is up to the Java method.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java result into a managed string and frees the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getDeviceIdEncrypted", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceIdEncrypted (Android.Content.Context context)
		{
			const string __id = "getDeviceIdEncrypted.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getImsiEap", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetImsiEap (Android.Content.Context context)
		{
			const string __id = "getImsiEap.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Marshalled the same way as GetDeviceId: one Context in, one string out.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getLine1Number", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetLine1Number (Android.Content.Context context)
		{
			const string __id = "getLine1Number.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageName (Android.Content.Context context)
		{
			const string __id = "getPackageName.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPackageNameFromRemote", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageNameFromRemote (Android.Content.Context context)
		{
			const string __id = "getPackageNameFromRemote.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSubscriberId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSubscriberId (Android.Content.Context context)
		{
			const string __id = "getSubscriberId.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the other Context methods, the context is only borrowed: its Handle is passed
			// without creating or freeing any reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("readExceptionFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Throwable;", "")]
		public static unsafe Java.Lang.Throwable ReadExceptionFromParcel (Android.OS.Parcel @in)
		{
			const string __id = "readExceptionFromParcel.(Landroid/os/Parcel;)Ljava/lang/Throwable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Parcel is passed by handle; GetObject takes over the returned local reference
			// and yields null when Java returns null.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("stackTraceToString", "(Ljava/lang/Exception;)Ljava/lang/String;", "")]
		public static unsafe string StackTraceToString (Java.Lang.Exception e)
		{
			const string __id = "stackTraceToString.(Ljava/lang/Exception;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter type matches java/lang/Exception in the Java signature, so a Throwable
			// that is not an Exception cannot be passed here.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("writeExceptionToParcel", "(Ljava/lang/Throwable;Landroid/os/Parcel;)V", "")]
		public static unsafe void WriteExceptionToParcel (Java.Lang.Throwable throwable, Android.OS.Parcel @out)
		{
			const string __id = "writeExceptionToParcel.(Ljava/lang/Throwable;Landroid/os/Parcel;)V";
			// The two arguments follow the order of the JNI signature, Throwable first and Parcel
			// second; swapping them would pass handles of the wrong Java types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			__args [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
			// A void static call returns no reference, so there is nothing to take over or free.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
