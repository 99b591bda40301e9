/*
 * Wraps a Java JWT class nested in CryptoUtils so .NET code can build it from a source string,
 * read its payload strings, and call parse, decryptPayload and verify through JNI. Calls from .NET
 * go through this type's own _members table to the Java virtual methods. In the other direction,
 * each virtual member has a cached delegate and an n_ callback, named in the third Register
 * argument. The runtime uses these when Java calls that method on a managed subclass. Each
 * callback wraps the Java this as a managed JWT, runs the managed member, and returns the result
 * as a new Java local reference. Byte arrays are copied both ways so in-place changes appear on
 * either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils {
	public partial class CryptoUtils {
		/// <summary>
		/// The $ marks a nested Java class; DoNotGenerateAcw states that the Java class already
		/// exists, so no Java callable wrapper is made for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT", DoNotGenerateAcw=true)]
		public class JWT : global::Java.Lang.Object {
			/// <summary>
			/// JWT keeps its own lookup table, separate from the outer class's, bound to the nested
			/// Java class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT", typeof (JWT));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing Java JWT; transfer decides whether this wrapper takes over the
			/// reference.
			/// </summary>
			protected JWT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe JWT (string source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer is already attached, as in the outer class's
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_source = JNIEnv.NewString (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					// The source string is passed to the Java constructor during both the start
					// and finish steps, so its reference must stay live until after
					// FinishCreateInstance; that is why it is freed only in finally.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_source);
				}
			}

			/// <summary>
			/// Delegate caches for the Java-to-.NET callbacks; each is built on first request by
			/// its Get...Handler and reused afterwards.
			/// </summary>
			static Delegate cb_getDecrypted_payload_string;
			static Delegate cb_getPayloadString;
			static Delegate cb_decryptPayload_arrayBarrayB;
			static Delegate cb_parse;
			static Delegate cb_verify_arrayB;

			public virtual unsafe string Decrypted_payload_string {
				[Register ("getDecrypted_payload_string", "()Ljava/lang/String;", "GetGetDecrypted_payload_stringHandler")]
				get {
					const string __id = "getDecrypted_payload_string.()Ljava/lang/String;";
					// InvokeVirtualObjectMethod calls the Java getter on this object, so a Java
					// override runs; the string result is copied and its reference freed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				}
			}

			/// <summary>
			/// Looked up by the name given in the Register attribute above; the null check makes
			/// the delegate be built only once, and later calls return the cached one.
			/// </summary>
			static Delegate GetGetDecrypted_payload_stringHandler () {
				if (cb_getDecrypted_payload_string == null)
					cb_getDecrypted_payload_string = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecrypted_payload_string);
				return cb_getDecrypted_payload_string;
			}

			static IntPtr n_GetDecrypted_payload_string (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because Java still owns native__this; the wrapper must not free
				// it.
				CryptoUtils.JWT __this = global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a new local reference that Java receives as the method's
				// return value.
				return JNIEnv.NewString (__this.Decrypted_payload_string);
			}

			public virtual unsafe string PayloadString {
				[Register ("getPayloadString", "()Ljava/lang/String;", "GetGetPayloadStringHandler")]
				get {
					const string __id = "getPayloadString.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				}
			}

			static Delegate GetGetPayloadStringHandler () {
				if (cb_getPayloadString == null)
					cb_getPayloadString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayloadString);
				return cb_getPayloadString;
			}

			static IntPtr n_GetPayloadString (IntPtr jnienv, IntPtr native__this)
			{
				CryptoUtils.JWT __this = global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same callback shape as n_GetDecrypted_payload_string, forwarding to the
				// PayloadString property.
				return JNIEnv.NewString (__this.PayloadString);
			}

			[Register ("decryptPayload", "([B[B)Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT;", "GetDecryptPayload_arrayBarrayBHandler")]
			public virtual unsafe CryptoUtils.JWT DecryptPayload (byte[] aesKeyParam, byte[] ivParam)
			{
				const string __id = "decryptPayload.([B[B)Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT;";
				// Both arrays get Java copies; a null for either reaches Java as null, and its
				// copy-back and release are skipped independently.
				IntPtr native_aesKeyParam = JNIEnv.NewArray (aesKeyParam);
				IntPtr native_ivParam = JNIEnv.NewArray (ivParam);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_aesKeyParam);
					__args [1] = new JniArgumentValue (native_ivParam);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned JWT is resolved to a managed peer, reusing an existing wrapper
					// for the same Java object if there is one.
					return global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (aesKeyParam != null) {
						JNIEnv.CopyArray (native_aesKeyParam, aesKeyParam);
						JNIEnv.DeleteLocalRef (native_aesKeyParam);
					}
					if (ivParam != null) {
						JNIEnv.CopyArray (native_ivParam, ivParam);
						JNIEnv.DeleteLocalRef (native_ivParam);
					}
				}
			}

			static Delegate GetDecryptPayload_arrayBarrayBHandler () {
				if (cb_decryptPayload_arrayBarrayB == null)
					cb_decryptPayload_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecryptPayload_arrayBarrayB);
				return cb_decryptPayload_arrayBarrayB;
			}

			static IntPtr n_DecryptPayload_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_aesKeyParam, IntPtr native_ivParam)
			{
				CryptoUtils.JWT __this = global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Callback side: the Java arrays are copied into managed arrays, and the managed
				// member runs on those copies.
				byte[] aesKeyParam = (byte[]) JNIEnv.GetArray (native_aesKeyParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] ivParam = (byte[]) JNIEnv.GetArray (native_ivParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// ToLocalJniHandle gives Java a fresh local reference to the returned JWT, or zero
				// for null. The arrays are then written back so Java sees changes made by an
				// override; for example, an override that zeroes aesKeyParam leaves the Java
				// caller's key zeroed.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecryptPayload (aesKeyParam, ivParam));
				if (aesKeyParam != null)
					JNIEnv.CopyArray (aesKeyParam, native_aesKeyParam);
				if (ivParam != null)
					JNIEnv.CopyArray (ivParam, native_ivParam);
				return __ret;
			}

			[Register ("parse", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT;", "GetParseHandler")]
			public virtual unsafe CryptoUtils.JWT Parse ()
			{
				const string __id = "parse.()Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils$JWT;";
				// No arguments are passed; the result is resolved like DecryptPayload's.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetParseHandler () {
				if (cb_parse == null)
					cb_parse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Parse);
				return cb_parse;
			}

			static IntPtr n_Parse (IntPtr jnienv, IntPtr native__this)
			{
				CryptoUtils.JWT __this = global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override of Parse runs here, and its result is handed back to Java as
				// a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Parse ());
			}

			[Register ("verify", "([B)Z", "GetVerify_arrayBHandler")]
			public virtual unsafe bool Verify (byte[] signingKey)
			{
				const string __id = "verify.([B)Z";
				IntPtr native_signingKey = JNIEnv.NewArray (signingKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_signingKey);
					// The boolean result is a JNI primitive; only the key array needs copy-back
					// and release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (signingKey != null) {
						JNIEnv.CopyArray (native_signingKey, signingKey);
						JNIEnv.DeleteLocalRef (native_signingKey);
					}
				}
			}

			static Delegate GetVerify_arrayBHandler () {
				if (cb_verify_arrayB == null)
					cb_verify_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Verify_arrayB);
				return cb_verify_arrayB;
			}

			static bool n_Verify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_signingKey)
			{
				CryptoUtils.JWT __this = global::Java.Lang.Object.GetObject<CryptoUtils.JWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java array's reference with Java; only its contents are
				// copied into the managed array.
				byte[] signingKey = (byte[]) JNIEnv.GetArray (native_signingKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// After the managed Verify runs, the key array is written back before the result
				// returns, so Java sees any change the override made.
				bool __ret = __this.Verify (signingKey);
				if (signingKey != null)
					JNIEnv.CopyArray (signingKey, native_signingKey);
				return __ret;
			}
		}

	}
}
