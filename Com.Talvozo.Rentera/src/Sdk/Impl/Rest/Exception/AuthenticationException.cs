/*
 * Wraps a Java exception class as a managed type that can be created and thrown from C#. Each
 * public constructor returns early if a handle already exists. Otherwise it gets a Java instance
 * through the shared member table by JNI signature, takes ownership of the returned local
 * reference and completes construction. Constructors that take a message turn it into a temporary
 * Java string and delete that reference afterwards. The protected handle constructor wraps an
 * existing Java object instead of creating one.
 */
namespace Com.Talvozo.Rentera.Sdk.Impl.Rest.Exception
{
	using System;
	using Android.Runtime;
	using Java.Interop;
	using Java.Lang;
    using IAMException = Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException;

    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/rest/exception/AuthenticationException", DoNotGenerateAcw = true)]
	public class AuthenticationException : IAMException {

		/// <summary>
		/// Member table for the Java class. Every constructor and property below resolves through
		/// it, so the class name must match the Java side exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/rest/exception/AuthenticationException", typeof(AuthenticationException));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members are read from the same table as JniPeerMembers, which keeps them
		/// consistent with it.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected AuthenticationException(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AuthenticationException()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			// StartCreateInstance obtains the Java object for the runtime type, SetHandle binds it
			// and takes over the local reference, and FinishCreateInstance completes construction.
			// Both calls must use the same signature.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuthenticationException(string msg)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			// The message becomes a local Java string reference, and the finally block deletes it
			// even if construction throws.
			IntPtr msgHandle = JNIEnv.NewString(msg);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(msgHandle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(msgHandle);
			}
		}

		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe AuthenticationException(string msg, Throwable throwable)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			IntPtr msgHandle = JNIEnv.NewString(msg);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(msgHandle);
				// A null cause is passed to Java as a zero handle instead of being dereferenced.
				args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(msgHandle);
			}
		}

		[Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe AuthenticationException(Throwable throwable)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			// Only an existing object handle is passed, so nothing needs releasing afterwards.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", this, args);
		}
	}
}
