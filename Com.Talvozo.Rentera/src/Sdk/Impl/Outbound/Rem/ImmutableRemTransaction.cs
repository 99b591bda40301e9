/*
 * Exposes a Java transaction record and its nested builder to C#, with each member forwarding one
 * call through JNI to the Java method named in its Register attribute. Getters call Java with
 * virtual dispatch and convert the result: strings are copied into managed strings, the actions
 * list is wrapped as a JavaList, and longs come back directly. With* methods and Builder setters
 * turn their single argument into a JNI value, call the Java method non-virtually and wrap the
 * object Java returns. String and list arguments become local references that a finally block
 * releases. Instances come only from Java: InvokeBuilder yields a Builder, callers chain setters
 * or From and then Build, and CopyOf and the With* methods also return objects Java created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem
{
	/// <summary>
	/// The JNI name must match the Java class exactly, or method lookups fail at run time.
	/// DoNotGenerateAcw = true means no Java callable wrapper is produced, so this type binds an
	/// existing Java class rather than defining one. Because the class is also sealed, C# code
	/// cannot subclass it to override the Java behaviour.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction", DoNotGenerateAcw = true)]
	public sealed class ImmutableRemTransaction : RemTransaction
	{
		/// <summary>
		/// A member table shared by every instance. It resolves the Java class from its JNI name
		/// and caches method lookups by the name-plus-signature id strings the methods below pass.
		/// Its class name has to agree with the Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction", typeof (ImmutableRemTransaction));

		/// <summary>
		/// The raw JNI class handle, for code in this assembly that needs to make JNI calls against
		/// the class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes the Java.Lang.Object base use this class's method
		/// lookups instead of its own.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding which Java class this wrapper stands
		/// for when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same member table, so
		/// they always describe the same binding.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so C# callers get instances only from Java
		/// methods such as InvokeBuilder, CopyOf, Build or the With* methods. The runtime calls it
		/// when GetObject wraps a Java handle; transfer states whether the new wrapper takes over
		/// that reference.
		/// </summary>
		internal ImmutableRemTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("actions", "()Ljava/util/ArrayList;", "")]
		public override unsafe IList<RemAction> Actions ()
		{
			// An id is the Java method name, a dot, then the JNI signature. Here
			// "()Ljava/util/ArrayList;" means no arguments and a java.util.ArrayList result.
			const string id = "actions.()Ljava/util/ArrayList;";
			// Abstract (virtual) invocation runs whichever Java implementation the actual object
			// has. The null argument pointer matches the empty parameter list.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			// TransferLocalRef hands the returned local reference to the JavaList wrapper, so this
			// method does not delete it separately. The list is wrapped around the Java object
			// rather than rebuilt element by element.
			return JavaList<RemAction>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
		public static unsafe ImmutableRemTransaction.Builder InvokeBuilder ()
		{
			// The signature uses $ for the nested Java class:
			// "()L...ImmutableRemTransaction$Builder;" takes nothing and returns a Builder.
			const string id = "builder.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
			// StaticMethods is used because the Java method is static, so no instance is passed,
			// only the id and a null argument list.
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			// GetObject wraps the returned handle in a Builder peer and takes ownership of the
			// local reference. This is the usual start of a chain of Builder setters that ends in
			// Build.
			return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("clientId", "()Ljava/lang/String;", "")]
		public override unsafe string ClientId ()
		{
			const string id = "clientId.()Ljava/lang/String;";
			// The string getters all follow this shape: a virtual call with no arguments that
			// returns a Java string handle.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			// GetString copies the Java characters into a new managed string and, with
			// TransferLocalRef, releases the local reference. The returned string therefore stays
			// valid whatever later happens to the Java object.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public static unsafe ImmutableRemTransaction CopyOf (RemTransaction instance)
		{
			const string id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// A single stack-allocated slot holds the one argument. It lives only for this call,
			// and JNI reads it before the method returns.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null instance is sent as IntPtr.Zero, which Java sees as null; what copyOf does
			// then is up to the Java side. Any other instance is passed by its underlying Java
			// handle, so the argument must be a wrapper around a live Java object.
			args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
			// Static call: copyOf belongs to the class, not to an instance.
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			// The Java result is wrapped as an ImmutableRemTransaction peer, with ownership of the
			// local reference transferred.
			return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("endTime", "()J", "")]
		public override unsafe long EndTime ()
		{
			// "()J" is the JNI signature of a method with no arguments that returns a Java long.
			const string id = "endTime.()J";
			// The Int64 variant returns the primitive directly, so there is no reference to
			// convert or release. Neither this getter nor StartTime checks how the two values
			// relate.
			return _members.InstanceMethods.InvokeAbstractInt64Method (id, this, null);
		}

		[Register ("errorCode", "()Ljava/lang/String;", "")]
		public override unsafe string ErrorCode ()
		{
			// Same pattern as ClientId. The Java string is copied and its local reference released
			// by GetString below.
			const string id = "errorCode.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("errorDescription", "()Ljava/lang/String;", "")]
		public override unsafe string ErrorDescription ()
		{
			// Another no-argument string getter dispatched virtually on the Java object.
			const string id = "errorDescription.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("initiatingAction", "()Ljava/lang/String;", "")]
		public override unsafe string InitiatingAction ()
		{
			// The Java method takes no arguments and returns a String, as its signature states.
			const string id = "initiatingAction.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("networkType", "()Ljava/lang/String;", "")]
		public override unsafe string NetworkType ()
		{
			// The value reaches C# as an opaque string; this wrapper neither parses nor checks it.
			const string id = "networkType.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("sdkId", "()Ljava/lang/String;", "")]
		public override unsafe string SdkId ()
		{
			// Same string getter pattern; the managed copy is independent of the Java object once
			// returned.
			const string id = "sdkId.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("ssoTtlRemaining", "()Ljava/lang/String;", "")]
		public override unsafe string SsoTtlRemaining ()
		{
			// The signature returns a String, not a number, so any caller that needs a numeric
			// value has to parse it.
			const string id = "ssoTtlRemaining.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("startTime", "()J", "")]
		public override unsafe long StartTime ()
		{
			// Mirrors EndTime: a virtual call that returns a Java long as a C# long with no
			// reference handling.
			const string id = "startTime.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (id, this, null);
		}

		[Register ("status", "()Ljava/lang/String;", "")]
		public override unsafe string Status ()
		{
			// The status arrives as free-form text; no enum mapping happens on the managed side.
			const string id = "status.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("transactionId", "()Ljava/lang/String;", "")]
		public override unsafe string TransactionId ()
		{
			// Same shape as the other string getters, from id through GetString.
			const string id = "transactionId.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("userEntitlement", "()Ljava/lang/String;", "")]
		public override unsafe string UserEntitlement ()
		{
			// The Java string result is copied into a managed string and its local reference
			// released.
			const string id = "userEntitlement.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("userId", "()Ljava/lang/String;", "")]
		public override unsafe string UserId ()
		{
			// A virtual no-argument call whose String result is converted by GetString.
			const string id = "userId.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("userJwt", "()Ljava/lang/String;", "")]
		public override unsafe string UserJwt ()
		{
			// The value is passed through as a plain string; this wrapper does not parse or
			// inspect its contents.
			const string id = "userJwt.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("userScope", "()Ljava/lang/String;", "")]
		public override unsafe string UserScope ()
		{
			// The last of the string getters, following the same id, call and copy steps.
			const string id = "userScope.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("withActions", "(Ljava/util/ArrayList;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithActions (IList<RemAction> value)
		{
			// "(Ljava/util/ArrayList;)L...ImmutableRemTransaction;" means one ArrayList argument
			// and a transaction result.
			const string id = "withActions.(Ljava/util/ArrayList;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Converts the managed list into a Java list and returns a local reference that this
			// method owns. The finally block below deletes it.
			IntPtr nativeValue = JavaList<RemAction>.ToLocalJniHandle (value);
			// Once nativeValue exists, the try makes sure its reference is freed even if the Java
			// call throws.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual invocation calls exactly the method declared on this Java class. The
				// sealed binding allows no managed override that would need virtual dispatch.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				// The returned object is wrapped as a new peer or an existing one; whether Java
				// hands back this object or another is decided in Java.
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references fill a fixed-size JNI table. Deleting each argument reference
				// here keeps repeated calls, for example in a loop on a thread that never returns
				// to Java, from exhausting it.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withClientId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithClientId (string value)
		{
			const string id = "withClientId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// NewString creates a Java copy of value as a local reference, which must be released
			// after the call. Later changes to the Java string cannot affect the managed argument.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls the Java withClientId on this object and receives another transaction
				// handle.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string made for the argument; the returned transaction keeps
				// whatever it needs on the Java side.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withEndTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithEndTime (long value)
		{
			// "(J)..." declares a single long parameter. A primitive needs no Java object, so this
			// method has no try/finally.
			const string id = "withEndTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The long is copied into the argument slot by value; any 64-bit value is passed
			// through unchanged.
			args [0] = new JniArgumentValue (value);
			// Non-virtual call; the result is the transaction Java returns with the new end time
			// applied.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
			return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("withErrorCode", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithErrorCode (string value)
		{
			const string id = "withErrorCode.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Same string-argument pattern as WithClientId: create a local Java string, call, then
			// delete it in finally.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// The one argument slot holds the Java string handle for the duration of the call.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withErrorDescription", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithErrorDescription (string value)
		{
			const string id = "withErrorDescription.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Converts the description to a Java string local reference before the call.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls withErrorDescription non-virtually and receives a transaction handle.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withInitiatingAction", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithInitiatingAction (string value)
		{
			const string id = "withInitiatingAction.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// The managed string is copied into a new Java string for the call.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// The returned handle is wrapped with ownership transferred, as in the other With*
				// methods.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is released however the call ends.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withNetworkType", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithNetworkType (string value)
		{
			const string id = "withNetworkType.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Converts the network type text to a Java string; no format is enforced here.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual call to withNetworkType on this object.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string argument.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withSdkId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithSdkId (string value)
		{
			const string id = "withSdkId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// The argument becomes a local Java string reference owned by this method.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls withSdkId and wraps its result as a transaction peer.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withSsoTtlRemaining", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithSsoTtlRemaining (string value)
		{
			const string id = "withSsoTtlRemaining.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Passed as a string, matching the String type of the getter; no number conversion
			// happens.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual call to withSsoTtlRemaining.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withStartTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithStartTime (long value)
		{
			// Like WithEndTime: one long parameter, so there is no reference to manage.
			const string id = "withStartTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The start time is passed by value; nothing here orders it against the end time.
			args [0] = new JniArgumentValue (value);
			// The wrapped result carries the start time Java applied.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
			return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("withStatus", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithStatus (string value)
		{
			const string id = "withStatus.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Any managed string is accepted; validating the status, if any happens, is left to
			// Java.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual call to withStatus with the Java copy of the value.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withTransactionId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithTransactionId (string value)
		{
			const string id = "withTransactionId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Copies the transaction id into a Java string local reference.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls withTransactionId and wraps the returned transaction.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withUserEntitlement", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithUserEntitlement (string value)
		{
			const string id = "withUserEntitlement.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// The entitlement text becomes a temporary Java string.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual call with the single string argument.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary reference.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withUserId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithUserId (string value)
		{
			const string id = "withUserId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// Converts the user id for the JNI call.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls withUserId and wraps the transaction Java returns.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string argument.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withUserJwt", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithUserJwt (string value)
		{
			const string id = "withUserJwt.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// The value is copied into a Java string as it stands; the wrapper does not inspect
			// it.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Non-virtual call to withUserJwt.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("withUserScope", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
		public unsafe ImmutableRemTransaction WithUserScope (string value)
		{
			const string id = "withUserScope.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
			// The last With* method follows the same create, call and release sequence.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Calls withUserScope and wraps the result.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// The JNI name uses $ for the nested Java class. As with the outer type, no callable
		/// wrapper is produced and the managed class is sealed.
		/// </summary>
		[Register ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// The Builder has its own member table, so its ids resolve against the Builder class
			/// and not against the outer class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder", typeof (ImmutableRemTransaction.Builder));

			/// <summary>
			/// The raw JNI handle of the Builder class, for direct JNI calls inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base machinery at the Builder's own method table.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType, identifies the Java Builder class this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the Builder's member table.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, like the outer constructor, so C# code obtains a Builder only through
			/// InvokeBuilder or the Builder setters.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("actions", "(Ljava/util/ArrayList;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder Actions (IList<RemAction> actions)
			{
				// Shares its name with the outer getter but has a different signature: it takes an
				// ArrayList and returns a Builder, so this is a setter.
				const string id = "actions.(Ljava/util/ArrayList;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Converts the managed list into a Java list local reference that this method must
				// free.
				IntPtr nativeValue = JavaList<RemAction>.ToLocalJniHandle (actions);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual call on this Builder; the returned handle lets calls be chained.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;", "")]
			public unsafe ImmutableRemTransaction Build ()
			{
				// "()L...ImmutableRemTransaction;" takes no arguments and returns the finished
				// transaction. Any check on required fields happens in Java.
				const string id = "build.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction;";
				// Uses virtual dispatch, unlike the setters, so the Java implementation of the
				// actual Builder object runs.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
				// Wraps the built transaction and takes ownership of its local reference.
				return Java.Lang.Object.GetObject<ImmutableRemTransaction> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("clientId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder ClientId (string clientId)
			{
				const string id = "clientId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Every string setter first copies its argument into a Java string local
				// reference.
				IntPtr nativeValue = JNIEnv.NewString (clientId);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// The result is the Builder handle Java returns, which is wrapped so setters
					// can be chained.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string once the setter has returned.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("endTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder EndTime (long endTime)
			{
				// "(J)..." is a single long parameter, so no reference is created and no finally
				// is needed.
				const string id = "endTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The end time is copied by value into the argument slot.
				args [0] = new JniArgumentValue (endTime);
				// Non-virtual call to the Builder's endTime setter.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("errorCode", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder ErrorCode (string errorCode)
			{
				const string id = "errorCode.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The error code becomes a temporary Java string.
				IntPtr nativeValue = JNIEnv.NewString (errorCode);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls errorCode on the Builder and receives a Builder handle.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("errorDescription", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder ErrorDescription (string errorDescription)
			{
				const string id = "errorDescription.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Converts the description for the JNI call.
				IntPtr nativeValue = JNIEnv.NewString (errorDescription);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual setter call with one string argument.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder From (RemTransaction instance)
			{
				// The parameter type is the base RemTransaction, so any wrapper of a Java
				// RemTransaction can be passed, not only ImmutableRemTransaction.
				const string id = "from.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null instance is sent as a null Java reference, and how from treats it is
				// decided in Java. Otherwise the instance's existing handle is passed, so nothing
				// is created and nothing needs releasing.
				args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				// Non-virtual call to from; the returned Builder handle allows further setters
				// before Build.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("initiatingAction", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder InitiatingAction (string initiatingAction)
			{
				const string id = "initiatingAction.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The setter argument becomes a local Java string.
				IntPtr nativeValue = JNIEnv.NewString (initiatingAction);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls initiatingAction on the Builder.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("networkType", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder NetworkType (string networkType)
			{
				const string id = "networkType.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Passes the network type as plain text.
				IntPtr nativeValue = JNIEnv.NewString (networkType);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual setter call; the returned Builder is wrapped for chaining.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string argument.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("sdkId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder SdkId (string sdkId)
			{
				const string id = "sdkId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Converts sdkId for the call.
				IntPtr nativeValue = JNIEnv.NewString (sdkId);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls the sdkId setter and wraps the returned Builder.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("ssoTtlRemaining", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder SsoTtlRemaining (string ssoTtlRemaining)
			{
				const string id = "ssoTtlRemaining.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Kept as a string, matching the getter's String result.
				IntPtr nativeValue = JNIEnv.NewString (ssoTtlRemaining);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual call to ssoTtlRemaining.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("startTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder StartTime (long startTime)
			{
				// One long parameter, the same shape as EndTime, with no reference handling.
				const string id = "startTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The start time is passed by value; no ordering against the end time is checked
				// here.
				args [0] = new JniArgumentValue (startTime);
				// Calls the startTime setter and wraps the returned Builder.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("status", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder Status (string status)
			{
				const string id = "status.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The status text becomes a temporary Java string.
				IntPtr nativeValue = JNIEnv.NewString (status);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual setter call with the status argument.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("transactionId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder TransactionId (string transactionId)
			{
				const string id = "transactionId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Converts the transaction id for JNI.
				IntPtr nativeValue = JNIEnv.NewString (transactionId);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls transactionId on the Builder and receives the chaining handle.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("userEntitlement", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder UserEntitlement (string userEntitlement)
			{
				const string id = "userEntitlement.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The entitlement text is copied into a Java string.
				IntPtr nativeValue = JNIEnv.NewString (userEntitlement);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual call to userEntitlement.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string argument.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("userId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder UserId (string userId)
			{
				const string id = "userId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// Converts the user id to a Java string local reference.
				IntPtr nativeValue = JNIEnv.NewString (userId);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls userId and wraps the returned Builder.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("userJwt", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder UserJwt (string userJwt)
			{
				const string id = "userJwt.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The value is passed through unchanged; this wrapper does not parse or inspect
				// it.
				IntPtr nativeValue = JNIEnv.NewString (userJwt);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Non-virtual call to the userJwt setter.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("userScope", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;", "")]
			public unsafe ImmutableRemTransaction.Builder UserScope (string userScope)
			{
				const string id = "userScope.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemTransaction$Builder;";
				// The last setter uses the same create, call and release sequence as the others.
				IntPtr nativeValue = JNIEnv.NewString (userScope);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					// Calls userScope and wraps the Builder that Java returns.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<ImmutableRemTransaction.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}
	}
}
