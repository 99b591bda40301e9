/*
 * Exposes the static members of a Java utility class to .NET by forwarding each call through JNI.
 * Every method follows one path: it turns managed arguments into Java local references, packs them
 * into a stackalloc'd argument block, and invokes the Java static method named by its
 * "name.signature" id. Byte arrays become new Java arrays, strings become Java strings, and
 * streams are wrapped as Java input streams. The Java result is then converted back and its local
 * reference released. Byte-array arguments are copied back into the caller's array after the call,
 * so in-place changes made by Java are visible afterwards. All members share the single _members
 * table, which resolves the Java class and its method and field ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils", DoNotGenerateAcw=true)]
	public partial class CryptoUtils : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for this Java class; the class name string must match the Java class
		/// exactly, or no member of this type can be resolved.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/utils/CryptoUtils", typeof (CryptoUtils));

		/// <summary>
		/// Raw JNI handle of the Java class itself; `new` hides the base member of the same name so
		/// callers get this class's reference rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited Java.Lang.Object machinery look up
		/// members on this Java class instead of on its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together identify this binding's Java class and managed
		/// type to the base class, which compares them against an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the given reference, and transfer says
		/// whether the wrapper takes it over or leaves ownership with the caller.
		/// </summary>
		protected CryptoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CryptoUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was attached before this body ran, so creating a
			// second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in this order: StartCreateInstance obtains the Java
			// object for the runtime type, passing GetType() so a managed subclass gets its own
			// peer. SetHandle then binds this wrapper to that object and takes over the local
			// reference. FinishCreateInstance completes construction with the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("hexArray")]
		protected static global::System.Collections.Generic.IList<char> HexArray {
			get {
				// Each read fetches the static field again through JNI and wraps the Java char
				// array; "[C" in the key is the JNI descriptor for char[], and TransferLocalRef
				// hands the local reference to the wrapper.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("hexArray.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODP_GROUP14")]
		public static Javax.Crypto.Spec.DHParameterSpec ModpGroup14 {
			get {
				// Each of these getters reads its Java static field on every access and wraps it
				// as a managed object; the text after the dot is the field's JNI type descriptor
				// and must match the Java declaration, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<Javax.Crypto.Spec.DHParameterSpec> (_members.StaticFields.GetObjectValue ("MODP_GROUP14.Ljavax/crypto/spec/DHParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODP_GROUP14_G")]
		public static Java.Math.BigInteger ModpGroup14G {
			get {
				// Same per-access read as above, typed as a Java BigInteger.
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("MODP_GROUP14_G.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODP_GROUP14_P")]
		public static Java.Math.BigInteger ModpGroup14P {
			get {
				// Like ModpGroup14G, read fresh each time, so callers holding the result keep
				// their own wrapper rather than a shared one.
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (_members.StaticFields.GetObjectValue ("MODP_GROUP14_P.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("blobToNiceBase64", "([B)Ljava/lang/String;", "")]
		public static unsafe string BlobToNiceBase64 (byte[] blob1)
		{
			const string __id = "blobToNiceBase64.([B)Ljava/lang/String;";
			// JNIEnv.NewArray copies blob1 into a new Java byte array; for a null blob1 it yields
			// IntPtr.Zero, Java receives null, and the finally block skips both the copy-back and
			// the release.
			IntPtr native_blob1 = JNIEnv.NewArray (blob1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blob1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString reads the returned Java string into a managed string and, because of
				// TransferLocalRef, frees the returned reference; a null Java result comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (blob1 != null) {
					// Writes the Java array's contents back over the caller's array. For example,
					// if the Java code changed byte 0 of a 4-byte input, blob1[0] holds that new
					// value after return. Only then is the local reference freed.
					JNIEnv.CopyArray (native_blob1, blob1);
					JNIEnv.DeleteLocalRef (native_blob1);
				}
			}
		}

		[Register ("bytesToHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexString (byte[] bytes)
		{
			const string __id = "bytesToHexString.([B)Ljava/lang/String;";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same marshalling as BlobToNiceBase64: the byte array goes in as a Java copy and
				// the string comes out as a managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					// Copy-back happens even when Java did not touch the array; it is a full
					// overwrite of bytes with the Java array's contents.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("bytesToInt", "([B)I", "")]
		public static unsafe int BytesToInt (byte[] bytes)
		{
			const string __id = "bytesToInt.([B)I";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// An int result is a JNI primitive, so unlike string and array results there is no
				// reference to convert or release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("bytesToLong", "([B)J", "")]
		public static unsafe long BytesToLong (byte[] bytes)
		{
			const string __id = "bytesToLong.([B)J";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// The J descriptor means a 64-bit long, so the 64-bit invoker is used; the input
				// array is still copied back and freed as in the other byte-array methods.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("bytesToShort", "([B)S", "")]
		public static unsafe short BytesToShort (byte[] bytes)
		{
			const string __id = "bytesToShort.([B)S";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// S is the JNI short descriptor and is returned through the 16-bit invoker.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("closestBiggerMultipleOf", "(II)I", "")]
		public static unsafe int ClosestBiggerMultipleOf (int number, int multiplier)
		{
			const string __id = "closestBiggerMultipleOf.(II)I";
			// Both ints go by value, so no local reference is created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (number);
			__args [1] = new JniArgumentValue (multiplier);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			return __rm;
		}

		[Register ("concatenateByteArrays", "([[B)[B", "")]
		public static unsafe byte[] ConcatenateByteArrays (params byte[][] byteArrays)
		{
			const string __id = "concatenateByteArrays.([[B)[B";
			// params lets callers pass several arrays. NewArray<byte[]> builds a Java byte[][] of
			// matching length, so three arrays of 2, 5 and 1 bytes become a Java array of length 3
			// holding copies of each.
			IntPtr native_byteArrays = JNIEnv.NewArray<byte[]> (byteArrays);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArrays);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java array into a new managed byte[] and releases
				// the returned reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (byteArrays != null) {
					// Copies the Java byte[][] back into byteArrays so that in-place changes made
					// by Java reach the caller; a null byteArrays skips this and the release.
					JNIEnv.CopyArray<byte[]> (native_byteArrays, byteArrays);
					JNIEnv.DeleteLocalRef (native_byteArrays);
				}
			}
		}

		[Register ("consumeInputStream", "(Ljava/io/InputStream;)[B", "")]
		public static unsafe byte[] ConsumeInputStream (global::System.IO.Stream @is)
		{
			const string __id = "consumeInputStream.(Ljava/io/InputStream;)[B";
			// InputStreamAdapter wraps the .NET stream as a Java InputStream and returns a local
			// reference to it; the Java method reads the stream through that adapter.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The adapter reference is released unconditionally, with no null guard like the
				// byte-array methods use.
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		[Register ("decodePrK", "([B)Ljava/security/PrivateKey;", "")]
		public static unsafe Java.Security.IPrivateKey DecodePrK (byte[] prk)
		{
			const string __id = "decodePrK.([B)Ljava/security/PrivateKey;";
			IntPtr native_prk = JNIEnv.NewArray (prk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prk);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject resolves the returned reference to a managed object implementing
				// IPrivateKey, reusing an existing managed peer for the same Java object when one
				// exists.
				return global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (prk != null) {
					JNIEnv.CopyArray (native_prk, prk);
					JNIEnv.DeleteLocalRef (native_prk);
				}
			}
		}

		[Register ("decodePubK", "([B)Ljava/security/PublicKey;", "")]
		public static unsafe Java.Security.IPublicKey DecodePubK (byte[] pubk)
		{
			const string __id = "decodePubK.([B)Ljava/security/PublicKey;";
			IntPtr native_pubk = JNIEnv.NewArray (pubk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pubk);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same resolution as DecodePrK, typed as IPublicKey; the input array gets the
				// usual copy-back and release.
				return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pubk != null) {
					JNIEnv.CopyArray (native_pubk, pubk);
					JNIEnv.DeleteLocalRef (native_pubk);
				}
			}
		}

		[Register ("decodeServerPrk", "(Ljava/lang/String;)Ljavax/crypto/interfaces/DHPrivateKey;", "")]
		public static unsafe Javax.Crypto.Interfaces.IDHPrivateKey DecodeServerPrk (string serverPrivatekKey)
		{
			const string __id = "decodeServerPrk.(Ljava/lang/String;)Ljavax/crypto/interfaces/DHPrivateKey;";
			// The string is passed as a new Java string, and Java strings are immutable, so unlike
			// byte arrays there is nothing to copy back; only the reference is freed.
			IntPtr native_serverPrivatekKey = JNIEnv.NewString (serverPrivatekKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverPrivatekKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is resolved to the DH-specific private key interface rather than the
				// general IPrivateKey.
				return global::Java.Lang.Object.GetObject<Javax.Crypto.Interfaces.IDHPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverPrivatekKey);
			}
		}

		[Register ("decodeServerPuk", "(Ljava/lang/String;)Ljavax/crypto/interfaces/DHPublicKey;", "")]
		public static unsafe Javax.Crypto.Interfaces.IDHPublicKey DecodeServerPuk (string serverPublickKey)
		{
			const string __id = "decodeServerPuk.(Ljava/lang/String;)Ljavax/crypto/interfaces/DHPublicKey;";
			IntPtr native_serverPublickKey = JNIEnv.NewString (serverPublickKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverPublickKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Mirrors DecodeServerPrk for the public side, returning the DH public key
				// interface.
				return global::Java.Lang.Object.GetObject<Javax.Crypto.Interfaces.IDHPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverPublickKey);
			}
		}

		[Register ("extract_tac", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Extract_tac (string imei)
		{
			const string __id = "extract_tac.(Ljava/lang/String;)[B";
			IntPtr native_imei = JNIEnv.NewString (imei);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imei);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The array is sized by the Java method; the managed copy is independent of the
				// Java one, whose reference is freed here.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_imei);
			}
		}

		[Register ("generateDiffieHellmanModP14Keypair", "()Ljava/security/KeyPair;", "")]
		public static unsafe global::Java.Security.KeyPair GenerateDiffieHellmanModP14Keypair ()
		{
			const string __id = "generateDiffieHellmanModP14Keypair.()Ljava/security/KeyPair;";
			// No parameters, so null is passed as the argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateRandomBlob", "(I)[B", "")]
		public static unsafe byte[] GenerateRandomBlob (int length)
		{
			const string __id = "generateRandomBlob.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// length goes by value; the managed result is a copy of whatever array the Java side
			// returned, and the length of that array is set there.
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			byte[] __rsval;
			__rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string hexString)
		{
			const string __id = "hexStringToByteArray.(Ljava/lang/String;)[B";
			// Same string-in, bytes-out marshalling as Extract_tac.
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		[Register ("imeiBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ImeiBytes (string imei)
		{
			const string __id = "imeiBytes.(Ljava/lang/String;)[B";
			// Takes the same string argument type as Extract_tac and marshals it identically.
			IntPtr native_imei = JNIEnv.NewString (imei);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imei);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_imei);
			}
		}

		[Register ("imeiFromBytes", "([B)Ljava/lang/String;", "")]
		public static unsafe string ImeiFromBytes (byte[] bytes)
		{
			const string __id = "imeiFromBytes.([B)Ljava/lang/String;";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Inverse direction of ImeiBytes at the marshalling level: bytes in, string out,
				// with the input array copied back afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("intToBytes", "(I)[B", "")]
		public static unsafe byte[] IntToBytes (int int_value)
		{
			const string __id = "intToBytes.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			byte[] __rsval;
			__rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		[Register ("jwt_decode_base64", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Jwt_decode_base64 (string str)
		{
			const string __id = "jwt_decode_base64.(Ljava/lang/String;)[B";
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same marshalling as HexStringToByteArray; any Java exception surfaces from
				// InvokeObjectMethod, and the finally still frees the string reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		[Register ("jwt_encode_base64", "([B)Ljava/lang/String;", "")]
		public static unsafe string Jwt_encode_base64 (byte[] bytes)
		{
			const string __id = "jwt_encode_base64.([B)Ljava/lang/String;";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bytes in and string out, paired with Jwt_decode_base64 at the marshalling level.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("longToBytes", "(J)[B", "")]
		public static unsafe byte[] LongToBytes (long long_value)
		{
			const string __id = "longToBytes.(J)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long travels as a JNI J value; as with IntToBytes, no reference is created for
			// the argument.
			__args [0] = new JniArgumentValue (long_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			byte[] __rsval;
			__rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		[Register ("pemToPrK", "(Ljava/lang/String;)Ljava/security/PrivateKey;", "")]
		public static unsafe Java.Security.IPrivateKey PemToPrK (string pemString)
		{
			const string __id = "pemToPrK.(Ljava/lang/String;)Ljava/security/PrivateKey;";
			IntPtr native_pemString = JNIEnv.NewString (pemString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pemString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The PEM text is passed as a Java string, and the key returned by Java is
				// resolved to a managed IPrivateKey peer.
				return global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pemString);
			}
		}

		[Register ("pemToPuK", "(Ljava/lang/String;)Ljava/security/PublicKey;", "")]
		public static unsafe Java.Security.IPublicKey PemToPuK (string pemString)
		{
			const string __id = "pemToPuK.(Ljava/lang/String;)Ljava/security/PublicKey;";
			IntPtr native_pemString = JNIEnv.NewString (pemString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pemString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same as PemToPrK but resolved to IPublicKey.
				return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pemString);
			}
		}

		[Register ("prKToPem", "(Ljava/security/PrivateKey;)Ljava/lang/String;", "")]
		public static unsafe string PrKToPem (Java.Security.IPrivateKey privateKey)
		{
			const string __id = "prKToPem.(Ljava/security/PrivateKey;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null key is passed to Java as null. A non-null key must be a Java.Lang.Object, or
			// the cast throws InvalidCastException. Its existing handle is passed directly, so no
			// reference is created or freed here.
			__args [0] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		[Register ("puKToPem", "(Ljava/security/PublicKey;)Ljava/lang/String;", "")]
		public static unsafe string PuKToPem (Java.Security.IPublicKey publicKey)
		{
			const string __id = "puKToPem.(Ljava/security/PublicKey;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-Java-null and cast rule as PrKToPem.
			__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		[Register ("shortToBytes", "(S)[B", "")]
		public static unsafe byte[] ShortToBytes (short short_value)
		{
			const string __id = "shortToBytes.(S)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// S is the JNI short descriptor; the argument goes by value.
			__args [0] = new JniArgumentValue (short_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			byte[] __rsval;
			__rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		[Register ("shortenByteArray", "([BI)[B", "")]
		public static unsafe byte[] ShortenByteArray (byte[] bytes, int bitcount)
		{
			const string __id = "shortenByteArray.([BI)[B";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				// bitcount goes by value in the second slot; only the array has a reference that
				// must be copied back and released.
				__args [1] = new JniArgumentValue (bitcount);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		[Register ("sign", "([BLjava/security/PrivateKey;)[B", "")]
		public static unsafe byte[] Sign (byte[] blob, Java.Security.IPrivateKey privateKey)
		{
			const string __id = "sign.([BLjava/security/PrivateKey;)[B";
			IntPtr native_blob = JNIEnv.NewArray (blob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_blob);
				// The key is passed by its existing handle, or as Java null, and is not released
				// afterwards since this method did not create that reference.
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (blob != null) {
					JNIEnv.CopyArray (native_blob, blob);
					JNIEnv.DeleteLocalRef (native_blob);
				}
			}
		}

		[Register ("sign", "([BLjava/security/PrivateKey;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Sign (byte[] blob, Java.Security.IPrivateKey privateKey, string ALG)
		{
			const string __id = "sign.([BLjava/security/PrivateKey;Ljava/lang/String;)[B";
			IntPtr native_blob = JNIEnv.NewArray (blob);
			// Both the array and the ALG string get local references before the try, so both are
			// covered by the finally block.
			IntPtr native_ALG = JNIEnv.NewString (ALG);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_blob);
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue (native_ALG);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (blob != null) {
					JNIEnv.CopyArray (native_blob, blob);
					JNIEnv.DeleteLocalRef (native_blob);
				}
				// The ALG reference is released whether or not blob was null, since this release
				// sits outside the blob guard.
				JNIEnv.DeleteLocalRef (native_ALG);
			}
		}

		[Register ("streamToString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static unsafe string StreamToString (global::System.IO.Stream resourceAsStream)
		{
			const string __id = "streamToString.(Ljava/io/InputStream;)Ljava/lang/String;";
			// Wrapped the same way as in ConsumeInputStream, but the Java result here is a string,
			// not a byte array.
			IntPtr native_resourceAsStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (resourceAsStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceAsStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after GetString has already copied the result, so the returned string
				// stays valid.
				JNIEnv.DeleteLocalRef (native_resourceAsStream);
			}
		}

	}
}
