using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {

	/// <summary>
	/// Every Java method is abstract here. Managed subclasses implement them, and Java calls reach
	/// those implementations through the n_ callbacks. DatInfoInvoker covers Java objects that have
	/// no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/DatInfo", DoNotGenerateAcw=true)]
	public abstract class DatInfo : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/DatInfo", typeof (DatInfo));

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

		protected DatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached so every lookup gets the same delegate, which then stays reachable while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_akaToken;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on AkaToken and never
		/// called from C#, so renaming it breaks the link. The same holds for every Get...Handler
		/// below.
		/// </summary>
		static Delegate GetAkaTokenHandler ()
		{
			if (cb_akaToken == null)
				cb_akaToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AkaToken);
			return cb_akaToken;
		}

		/// <summary>
		/// Java keeps ownership of native__this, hence DoNotTransfer. The managed result is copied
		/// into a new Java string, and its local reference is returned to Java.
		/// </summary>
		static IntPtr n_AkaToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AkaToken ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Every subclass must implement this. The Register attribute ties it to the Java method
		/// akaToken, so calls from Java land on the managed override.
		/// </summary>
		[Register ("akaToken", "()Ljava/lang/String;", "GetAkaTokenHandler")]
		public abstract string AkaToken ();

		static Delegate cb_currentDeviceId;
#pragma warning disable 0169
		static Delegate GetCurrentDeviceIdHandler ()
		{
			if (cb_currentDeviceId == null)
				cb_currentDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentDeviceId);
			return cb_currentDeviceId;
		}

		static IntPtr n_CurrentDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentDeviceId ());
		}
#pragma warning restore 0169

		[Register ("currentDeviceId", "()Ljava/lang/String;", "GetCurrentDeviceIdHandler")]
		public abstract string CurrentDeviceId ();

		static Delegate cb_datToken;
#pragma warning disable 0169
		static Delegate GetDatTokenHandler ()
		{
			if (cb_datToken == null)
				cb_datToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DatToken);
			return cb_datToken;
		}

		static IntPtr n_DatToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatToken ());
		}
#pragma warning restore 0169

		[Register ("datToken", "()Ljava/lang/String;", "GetDatTokenHandler")]
		public abstract string DatToken ();

		static Delegate cb_datType;
#pragma warning disable 0169
		static Delegate GetDatTypeHandler ()
		{
			if (cb_datType == null)
				cb_datType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DatType);
			return cb_datType;
		}

		/// <summary>
		/// Object results go back through ToLocalJniHandle rather than NewString: Java gets a new
		/// local reference to the existing peer, not a copy.
		/// </summary>
		static IntPtr n_DatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DatType ());
		}
#pragma warning restore 0169

		[Register ("datType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;", "GetDatTypeHandler")]
		public abstract global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType ();

		static Delegate cb_fcmId;
#pragma warning disable 0169
		static Delegate GetFcmIdHandler ()
		{
			if (cb_fcmId == null)
				cb_fcmId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FcmId);
			return cb_fcmId;
		}

		static IntPtr n_FcmId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FcmId ());
		}
#pragma warning restore 0169

		[Register ("fcmId", "()Ljava/lang/String;", "GetFcmIdHandler")]
		public abstract string FcmId ();

		static Delegate cb_initDatPublicKey;
#pragma warning disable 0169
		static Delegate GetInitDatPublicKeyHandler ()
		{
			if (cb_initDatPublicKey == null)
				cb_initDatPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitDatPublicKey);
			return cb_initDatPublicKey;
		}

		static IntPtr n_InitDatPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitDatPublicKey ());
		}
#pragma warning restore 0169

		[Register ("initDatPublicKey", "()Ljava/lang/String;", "GetInitDatPublicKeyHandler")]
		public abstract string InitDatPublicKey ();

		static Delegate cb_previousDeviceId;
#pragma warning disable 0169
		static Delegate GetPreviousDeviceIdHandler ()
		{
			if (cb_previousDeviceId == null)
				cb_previousDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousDeviceId);
			return cb_previousDeviceId;
		}

		static IntPtr n_PreviousDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousDeviceId ());
		}
#pragma warning restore 0169

		[Register ("previousDeviceId", "()Ljava/lang/String;", "GetPreviousDeviceIdHandler")]
		public abstract string PreviousDeviceId ();

		static Delegate cb_previousValidDat;
#pragma warning disable 0169
		static Delegate GetPreviousValidDatHandler ()
		{
			if (cb_previousValidDat == null)
				cb_previousValidDat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousValidDat);
			return cb_previousValidDat;
		}

		static IntPtr n_PreviousValidDat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousValidDat ());
		}
#pragma warning restore 0169

		[Register ("previousValidDat", "()Ljava/lang/String;", "GetPreviousValidDatHandler")]
		public abstract string PreviousValidDat ();

		static Delegate cb_publicKey;
#pragma warning disable 0169
		static Delegate GetPublicKeyHandler ()
		{
			if (cb_publicKey == null)
				cb_publicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PublicKey);
			return cb_publicKey;
		}

		static IntPtr n_PublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicKey ());
		}
#pragma warning restore 0169

		[Register ("publicKey", "()Ljava/lang/String;", "GetPublicKeyHandler")]
		public abstract string PublicKey ();

		static Delegate cb_pushType;
#pragma warning disable 0169
		static Delegate GetPushTypeHandler ()
		{
			if (cb_pushType == null)
				cb_pushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PushType);
			return cb_pushType;
		}

		/// <summary>
		/// Same as n_DatType: Java receives a local reference to the PushType peer.
		/// </summary>
		static IntPtr n_PushType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PushType ());
		}
#pragma warning restore 0169

		[Register ("pushType", "()Lcom/talvozo/rentera/sdk/PushType;", "GetPushTypeHandler")]
		public abstract global::Com.Talvozo.Rentera.Sdk.PushType PushType ();

		static Delegate cb_saveNetworkDetails;
#pragma warning disable 0169
		static Delegate GetSaveNetworkDetailsHandler ()
		{
			if (cb_saveNetworkDetails == null)
				cb_saveNetworkDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SaveNetworkDetails);
			return cb_saveNetworkDetails;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the result is passed back as it is.
		/// </summary>
		static bool n_SaveNetworkDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveNetworkDetails ();
		}
#pragma warning restore 0169

		[Register ("saveNetworkDetails", "()Z", "GetSaveNetworkDetailsHandler")]
		public abstract bool SaveNetworkDetails ();

		/// <summary>
		/// Binds the nested Java enum DatInfo$Status. It exposes no constants, and the internal
		/// constructor means instances only ever come from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/DatInfo$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/DatInfo$Status", typeof (Status));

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

			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	/// <summary>
	/// The concrete type the runtime creates to wrap a Java DatInfo that has no managed subclass.
	/// It carries the same Java name as DatInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/DatInfo", DoNotGenerateAcw=true)]
	internal class DatInfoInvoker : DatInfo {
		public DatInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hides the base table with new. This one is bound to DatInfoInvoker, and JniPeerMembers
		/// and ThresholdType below both return it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/store/DatInfo", typeof (DatInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("akaToken", "()Ljava/lang/String;", "GetAkaTokenHandler")]
		public override unsafe string AkaToken ()
		{
			// The key is the Java name and JNI signature joined by a dot. It must match the
			// Register attribute above, or the lookup fails when the call is made.
			const string __id = "akaToken.()Ljava/lang/String;";
			// Virtual dispatch runs the implementation on the wrapped Java object's own class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the text out and frees the local reference it takes over.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("currentDeviceId", "()Ljava/lang/String;", "GetCurrentDeviceIdHandler")]
		public override unsafe string CurrentDeviceId ()
		{
			const string __id = "currentDeviceId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("datToken", "()Ljava/lang/String;", "GetDatTokenHandler")]
		public override unsafe string DatToken ()
		{
			const string __id = "datToken.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("datType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;", "GetDatTypeHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType ()
		{
			const string __id = "datType.()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Unlike the string results, a DatType result is wrapped, and the wrapper takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fcmId", "()Ljava/lang/String;", "GetFcmIdHandler")]
		public override unsafe string FcmId ()
		{
			const string __id = "fcmId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("initDatPublicKey", "()Ljava/lang/String;", "GetInitDatPublicKeyHandler")]
		public override unsafe string InitDatPublicKey ()
		{
			const string __id = "initDatPublicKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("previousDeviceId", "()Ljava/lang/String;", "GetPreviousDeviceIdHandler")]
		public override unsafe string PreviousDeviceId ()
		{
			const string __id = "previousDeviceId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("previousValidDat", "()Ljava/lang/String;", "GetPreviousValidDatHandler")]
		public override unsafe string PreviousValidDat ()
		{
			const string __id = "previousValidDat.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("publicKey", "()Ljava/lang/String;", "GetPublicKeyHandler")]
		public override unsafe string PublicKey ()
		{
			const string __id = "publicKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("pushType", "()Lcom/talvozo/rentera/sdk/PushType;", "GetPushTypeHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.PushType PushType ()
		{
			const string __id = "pushType.()Lcom/talvozo/rentera/sdk/PushType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("saveNetworkDetails", "()Z", "GetSaveNetworkDetailsHandler")]
		public override unsafe bool SaveNetworkDetails ()
		{
			const string __id = "saveNetworkDetails.()Z";
			// A Z result comes back by value, so there is no reference to release.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}
