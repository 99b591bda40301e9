/*
 * Wraps a Java object of class com/talvozo/rentera/helperlib/sit/icc/IccCommunicator so managed
 * code can call its card-access methods: string getters, logical-channel open and close, file and
 * application selection, record and binary reads, APDU transmission and AKA authentication. Every
 * managed member turns its arguments into JNI values and invokes the Java method through the
 * shared _members table, using a "name.signature" key. It then converts the Java result back and
 * frees any local references it created in a finally block. Each Java method also has a cached
 * static delegate, a handler getter named in its Register attribute, and a static n_ callback.
 * Through these, Java calls on an object backed by a managed subclass reach that subclass's
 * override. Many operations come as two overloads, one without a channel and one taking an int
 * channel first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Icc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/icc/IccCommunicator", DoNotGenerateAcw=true)]
	public class IccCommunicator : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members on each access instead of
		/// being stored in a field of its own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One JniPeerMembers for the class, shared by every instance. It ties the Java class name
		/// to this managed type and caches the method and constructor IDs that the "name.signature"
		/// keys below look up. The name here has to match the Register attribute on the class so
		/// that both refer to the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/icc/IccCommunicator", typeof (IccCommunicator));

		/// <summary>
		/// Gives the runtime base class the shared member table, which it uses for this instance's
		/// JNI work.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding corresponds to. The runtime uses them to tell a plain IccCommunicator apart from
		/// a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new peer takes over the given reference or keeps its own.
		/// </summary>
		protected IccCommunicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IccCommunicator (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no handle, so Handle is non-zero here only if the
			// runtime has already bound this peer to a Java object, as when Java itself created
			// the instance. In that case a second Java object must not be made, so the constructor
			// returns at once.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which the Java constructor receives as null;
			// any other Context is passed by its existing handle.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() instead of a fixed type lets a managed subclass allocate its own
			// Java counterpart rather than the base Java class. The signature string has to match
			// the one given to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The new object comes back as a local reference; TransferLocalRef makes this peer
			// take it over. The handle has to be set here, because the next step runs the Java
			// constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the Context argument on the object allocated above;
			// the start and finish calls must stay paired and in this order.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java's getIsimAid callback, created on first request and reused afterward;
		/// every cb_ field below follows this same pattern.
		/// </summary>
		static Delegate cb_getIsimAid;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on IsimAid and
		/// never called directly from C#.
		/// </summary>
		static Delegate GetGetIsimAidHandler ()
		{
			// Lazy creation: the first request wraps n_GetIsimAid for use as a native callback,
			// and later requests return the same delegate.
			if (cb_getIsimAid == null)
				cb_getIsimAid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsimAid);
			return cb_getIsimAid;
		}

		/// <summary>
		/// Entry point when Java calls getIsimAid on an object backed by a managed subclass. It
		/// finds the managed peer for native__this, reads the IsimAid property, and hands the
		/// string back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIsimAid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to native__this belongs to the calling Java
			// frame, not to this callback.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsimAid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter on every access and keeps no copy on the managed side, so two
		/// reads can differ if the Java object's value changes between them.
		/// </summary>
		public virtual unsafe string IsimAid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getIsimAid' and count(parameter)=0]"
			[Register ("getIsimAid", "()Ljava/lang/String;", "GetGetIsimAidHandler")]
			get {
				// No arguments, so null is passed. TransferLocalRef frees the returned local
				// string reference once it has been converted to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsimAid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless getIsimDomain.
		/// </summary>
		static Delegate cb_getIsimDomain;
#pragma warning disable 0169
		static Delegate GetGetIsimDomainHandler ()
		{
			if (cb_getIsimDomain == null)
				cb_getIsimDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsimDomain);
			return cb_getIsimDomain;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetIsimAid, routed to the IsimDomain property.
		/// </summary>
		static IntPtr n_GetIsimDomain (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsimDomain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property form of getIsimDomain, with no parameters. The GetIsimDomain(int, string)
		/// overload further down has a different JNI signature, its own key and its own callback.
		/// </summary>
		public virtual unsafe string IsimDomain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getIsimDomain' and count(parameter)=0]"
			[Register ("getIsimDomain", "()Ljava/lang/String;", "GetGetIsimDomainHandler")]
			get {
				// The "()Ljava/lang/String;" part of the key selects the parameterless Java
				// overload, not the (ILjava/lang/String;) one.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsimDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless getResponse.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Forwards a Java getResponse() call to the managed Response property and returns the
		/// string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless getResponse; GetResponse(int) below calls the Java overload that takes a
		/// channel.
		/// </summary>
		public virtual unsafe string Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
			get {
				// Same call-and-convert steps as IsimAid, keyed on getResponse with no arguments.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUsimAid.
		/// </summary>
		static Delegate cb_getUsimAid;
#pragma warning disable 0169
		static Delegate GetGetUsimAidHandler ()
		{
			if (cb_getUsimAid == null)
				cb_getUsimAid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsimAid);
			return cb_getUsimAid;
		}

		/// <summary>
		/// Forwards a Java getUsimAid() call to the managed UsimAid property.
		/// </summary>
		static IntPtr n_GetUsimAid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsimAid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from the Java getter; like the other properties, it is fetched again on
		/// each access.
		/// </summary>
		public virtual unsafe string UsimAid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getUsimAid' and count(parameter)=0]"
			[Register ("getUsimAid", "()Ljava/lang/String;", "GetGetUsimAidHandler")]
			get {
				// No arguments; the returned local reference is converted and freed in a single
				// step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUsimAid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for canUseApdu.
		/// </summary>
		static Delegate cb_canUseApdu;
#pragma warning disable 0169
		static Delegate GetCanUseApduHandler ()
		{
			if (cb_canUseApdu == null)
				cb_canUseApdu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanUseApdu);
			return cb_canUseApdu;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java; a primitive needs no reference
		/// handling.
		/// </summary>
		static bool n_CanUseApdu (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanUseApdu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='canUseApdu' and count(parameter)=0]"
		[Register ("canUseApdu", "()Z", "GetCanUseApduHandler")]
		public virtual unsafe bool CanUseApdu ()
		{
			// The Java boolean maps directly to bool, so there is no local reference to release
			// here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUseApdu.()Z", this, null);
		}

		/// <summary>
		/// Cached callback delegate for closeLogicalChannel.
		/// </summary>
		static Delegate cb_closeLogicalChannel_I;
#pragma warning disable 0169
		static Delegate GetCloseLogicalChannel_IHandler ()
		{
			if (cb_closeLogicalChannel_I == null)
				cb_closeLogicalChannel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseLogicalChannel_I);
			return cb_closeLogicalChannel_I;
		}

		/// <summary>
		/// Passes the channel int from Java straight into the managed CloseLogicalChannel; nothing
		/// is returned.
		/// </summary>
		static void n_CloseLogicalChannel_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseLogicalChannel (channel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='closeLogicalChannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeLogicalChannel", "(I)V", "GetCloseLogicalChannel_IHandler")]
		public virtual unsafe void CloseLogicalChannel (int channel)
		{
			// stackalloc puts the one-element argument array on the stack. It lasts only for this
			// call, which is all the JNI invoke needs.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// Void call; the channel int is passed as it is, with no range check on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeLogicalChannel.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getAid(String).
		/// </summary>
		static Delegate cb_getAid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAid_Ljava_lang_String_Handler ()
		{
			if (cb_getAid_Ljava_lang_String_ == null)
				cb_getAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAid_Ljava_lang_String_);
			return cb_getAid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a label string; it is turned into a managed string, passed to
		/// GetAid, and the result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aidLabel)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the label without taking the caller's reference, which stays
			// owned by the Java frame.
			string aidLabel = JNIEnv.GetString (native_aidLabel, JniHandleOwnership.DoNotTransfer);
			// A null result from the override reaches Java as a null string reference.
			return JNIEnv.NewString (__this.GetAid (aidLabel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAid", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAid_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAid (string aidLabel)
		{
			// The label becomes a Java string local reference before the try, so the finally below
			// can always delete it, even when the Java call throws.
			IntPtr native_aidLabel = JNIEnv.NewString (aidLabel);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aidLabel);
				// The key pins the (Ljava/lang/String;)Ljava/lang/String; signature; changing the
				// parameter type in Java would need a matching key here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAid.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned reference belongs to this call; TransferLocalRef frees it after
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI allows only a limited number of local references per frame, so deleting each
				// one here stops repeated calls from accumulating them.
				JNIEnv.DeleteLocalRef (native_aidLabel);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument getIsimDomain, kept separate from
		/// cb_getIsimDomain because the signatures differ.
		/// </summary>
		static Delegate cb_getIsimDomain_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIsimDomain_ILjava_lang_String_Handler ()
		{
			if (cb_getIsimDomain_ILjava_lang_String_ == null)
				cb_getIsimDomain_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetIsimDomain_ILjava_lang_String_);
			return cb_getIsimDomain_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes the channel as a plain int and the AID as a string reference; only the
		/// string needs converting before the override is called.
		/// </summary>
		static IntPtr n_GetIsimDomain_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int channel, IntPtr native_isimAid)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AID reference stays owned by the Java caller; DoNotTransfer only reads it.
			string isimAid = JNIEnv.GetString (native_isimAid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIsimDomain (channel, isimAid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getIsimDomain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIsimDomain", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetIsimDomain_ILjava_lang_String_Handler")]
		public virtual unsafe string GetIsimDomain (int channel, string isimAid)
		{
			// Made before the try so that the finally always has a reference to delete.
			IntPtr native_isimAid = JNIEnv.NewString (isimAid);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channel);
				// The order has to match (ILjava/lang/String;): channel in slot 0, then the AID
				// string in slot 1.
				__args [1] = new JniArgumentValue (native_isimAid);
				// Overload of the parameterless getIsimDomain; the key string alone decides which
				// Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIsimDomain.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even if the call throws, so a failed lookup leaves no local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_isimAid);
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponse(int).
		/// </summary>
		static Delegate cb_getResponse_I;
#pragma warning disable 0169
		static Delegate GetGetResponse_IHandler ()
		{
			if (cb_getResponse_I == null)
				cb_getResponse_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResponse_I);
			return cb_getResponse_I;
		}

		/// <summary>
		/// Forwards the Java channel int to GetResponse and returns the string result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetResponse_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetResponse (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResponse", "(I)Ljava/lang/String;", "GetGetResponse_IHandler")]
		public virtual unsafe string GetResponse (int channel)
		{
			// One int argument; for example, GetResponse(2) puts 2 in slot 0 and calls
			// getResponse(I) with it.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// Converts and frees the returned local reference in one step; a null Java string
			// becomes null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for openLogicalChannel(String).
		/// </summary>
		static Delegate cb_openLogicalChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenLogicalChannel_Ljava_lang_String_Handler ()
		{
			if (cb_openLogicalChannel_Ljava_lang_String_ == null)
				cb_openLogicalChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OpenLogicalChannel_Ljava_lang_String_);
			return cb_openLogicalChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the AID from Java and returns the override's int without any reference
		/// handling.
		/// </summary>
		static int n_OpenLogicalChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java.
			return __this.OpenLogicalChannel (aid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='openLogicalChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openLogicalChannel", "(Ljava/lang/String;)I", "GetOpenLogicalChannel_Ljava_lang_String_Handler")]
		public virtual unsafe int OpenLogicalChannel (string aid)
		{
			// The AID becomes a Java string before the try, so it is always deleted.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aid);
				// The value is returned from inside the try; the finally still runs afterward and
				// deletes the AID reference. The int comes back unchanged from the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("openLogicalChannel.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deleted on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Cached callback delegate for the byte-array overload of performAkaAuthentication.
		/// </summary>
		static Delegate cb_performAkaAuthentication_arrayBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPerformAkaAuthentication_arrayBarrayBLjava_lang_String_Handler ()
		{
			if (cb_performAkaAuthentication_arrayBarrayBLjava_lang_String_ == null)
				cb_performAkaAuthentication_arrayBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformAkaAuthentication_arrayBarrayBLjava_lang_String_);
			return cb_performAkaAuthentication_arrayBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java passes two byte arrays and a label. The arrays arrive here as new managed arrays,
		/// so any changes the override makes to them have to be written back to the Java arrays
		/// explicitly below.
		/// </summary>
		static IntPtr n_PerformAkaAuthentication_arrayBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rand, IntPtr native_autn, IntPtr native_iccAppLabel)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] holding the Java array's contents; autn is handled
			// the same way on the next line.
			byte[] rand = (byte[]) JNIEnv.GetArray (native_rand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] autn = (byte[]) JNIEnv.GetArray (native_autn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string iccAppLabel = JNIEnv.GetString (native_iccAppLabel, JniHandleOwnership.DoNotTransfer);
			// The override runs first and its IccAkaAuthResponse becomes a new local reference for
			// Java. The arrays are copied back only after the override has finished writing to
			// them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PerformAkaAuthentication (rand, autn, iccAppLabel));
			// The copy-back makes in-place edits by the override visible to the Java caller. It is
			// skipped for null arrays, which have nothing to write into.
			if (rand != null)
				JNIEnv.CopyArray (rand, native_rand);
			if (autn != null)
				JNIEnv.CopyArray (autn, native_autn);
			// Returned after both copy-backs, so Java sees the updated arrays together with the
			// result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='performAkaAuthentication' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("performAkaAuthentication", "([B[BLjava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/icc/IccAkaAuthResponse;", "GetPerformAkaAuthentication_arrayBarrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAkaAuthResponse PerformAkaAuthentication (byte[] rand, byte[] autn, string iccAppLabel)
		{
			// Each input gets a Java-side copy: the arrays through NewArray and the label through
			// NewString. For example, a 16-byte rand becomes a 16-element Java byte array, and the
			// finally copies those 16 bytes back into rand.
			IntPtr native_rand = JNIEnv.NewArray (rand);
			IntPtr native_autn = JNIEnv.NewArray (autn);
			// All three references are created before the try so that the finally can release each
			// one.
			IntPtr native_iccAppLabel = JNIEnv.NewString (iccAppLabel);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rand);
				__args [1] = new JniArgumentValue (native_autn);
				__args [2] = new JniArgumentValue (native_iccAppLabel);
				// The slot order rand, autn, label matches ([B[BLjava/lang/String;); the two
				// byte[] slots share a type, so swapping them would still compile.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("performAkaAuthentication.([B[BLjava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/icc/IccAkaAuthResponse;", this, __args);
				// Wraps the returned Java object in its managed IccAkaAuthResponse peer and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAkaAuthResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. Bytes that Java wrote into its array copy go
				// back into rand before the reference is deleted, and null arrays are skipped
				// because no Java array was made for them.
				if (rand != null) {
					JNIEnv.CopyArray (native_rand, rand);
					JNIEnv.DeleteLocalRef (native_rand);
				}
				// Same copy-back and release for autn.
				if (autn != null) {
					JNIEnv.CopyArray (native_autn, autn);
					JNIEnv.DeleteLocalRef (native_autn);
				}
				// The label string is deleted without a null check, because nothing needs to be
				// copied back from it.
				JNIEnv.DeleteLocalRef (native_iccAppLabel);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-string overload of performAkaAuthentication.
		/// </summary>
		static Delegate cb_performAkaAuthentication_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPerformAkaAuthentication_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performAkaAuthentication_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performAkaAuthentication_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformAkaAuthentication_Ljava_lang_String_Ljava_lang_String_);
			return cb_performAkaAuthentication_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a nonce string and a label; both are converted without taking ownership, and
		/// the override's result goes back as a new local reference.
		/// </summary>
		static IntPtr n_PerformAkaAuthentication_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce, IntPtr native_iccAppLabel)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			string iccAppLabel = JNIEnv.GetString (native_iccAppLabel, JniHandleOwnership.DoNotTransfer);
			// Unlike the byte-array overload, nothing is copied back here, because strings passed
			// this way cannot be changed in place.
			return JNIEnv.ToLocalJniHandle (__this.PerformAkaAuthentication (nonce, iccAppLabel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='performAkaAuthentication' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("performAkaAuthentication", "(Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/icc/IccAkaAuthResponse;", "GetPerformAkaAuthentication_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAkaAuthResponse PerformAkaAuthentication (string nonce, string iccAppLabel)
		{
			// Both strings become Java local references before the try; the finally deletes both.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			IntPtr native_iccAppLabel = JNIEnv.NewString (iccAppLabel);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nonce);
				__args [1] = new JniArgumentValue (native_iccAppLabel);
				// Differs from the byte-array call only in the signature part of the key, which is
				// how JNI tells the two Java overloads apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("performAkaAuthentication.(Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/icc/IccAkaAuthResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAkaAuthResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in the order they were created; each delete is independent, so the order
				// does not matter.
				JNIEnv.DeleteLocalRef (native_nonce);
				JNIEnv.DeleteLocalRef (native_iccAppLabel);
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless readAllRecords.
		/// </summary>
		static Delegate cb_readAllRecords;
#pragma warning disable 0169
		static Delegate GetReadAllRecordsHandler ()
		{
			if (cb_readAllRecords == null)
				cb_readAllRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadAllRecords);
			return cb_readAllRecords;
		}

		/// <summary>
		/// Forwards Java's readAllRecords() to the managed override and returns its string.
		/// </summary>
		static IntPtr n_ReadAllRecords (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAllRecords ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readAllRecords' and count(parameter)=0]"
		[Register ("readAllRecords", "()Ljava/lang/String;", "GetReadAllRecordsHandler")]
		public virtual unsafe string ReadAllRecords ()
		{
			// No arguments; the string result is converted and its local reference freed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAllRecords.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readAllRecords(int).
		/// </summary>
		static Delegate cb_readAllRecords_I;
#pragma warning disable 0169
		static Delegate GetReadAllRecords_IHandler ()
		{
			if (cb_readAllRecords_I == null)
				cb_readAllRecords_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadAllRecords_I);
			return cb_readAllRecords_I;
		}

		/// <summary>
		/// The channel int passes through unchanged to ReadAllRecords(int).
		/// </summary>
		static IntPtr n_ReadAllRecords_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAllRecords (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readAllRecords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAllRecords", "(I)Ljava/lang/String;", "GetReadAllRecords_IHandler")]
		public virtual unsafe string ReadAllRecords (int channel)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// Same as the parameterless form, but keyed on (I) with the channel in slot 0.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAllRecords.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless readBinary.
		/// </summary>
		static Delegate cb_readBinary;
#pragma warning disable 0169
		static Delegate GetReadBinaryHandler ()
		{
			if (cb_readBinary == null)
				cb_readBinary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadBinary);
			return cb_readBinary;
		}

		/// <summary>
		/// Forwards Java's readBinary() to the managed override.
		/// </summary>
		static IntPtr n_ReadBinary (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadBinary ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readBinary' and count(parameter)=0]"
		[Register ("readBinary", "()Ljava/lang/String;", "GetReadBinaryHandler")]
		public virtual unsafe string ReadBinary ()
		{
			// The result comes back as a string, and a null Java string becomes null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readBinary.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readBinary_I;
#pragma warning disable 0169
		static Delegate GetReadBinary_IHandler ()
		{
			if (cb_readBinary_I == null)
				cb_readBinary_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadBinary_I);
			return cb_readBinary_I;
		}

		/// <summary>
		/// Forwards the channel int to ReadBinary(int).
		/// </summary>
		static IntPtr n_ReadBinary_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadBinary (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readBinary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBinary", "(I)Ljava/lang/String;", "GetReadBinary_IHandler")]
		public virtual unsafe string ReadBinary (int channel)
		{
			// One-slot argument array holding the channel.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// Keyed on readBinary(I); the key is what separates it from the parameterless
			// overload.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readBinary.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless readFirstRecord; each record-read pair
		/// below follows this same delegate, callback and invoke pattern.
		/// </summary>
		static Delegate cb_readFirstRecord;
#pragma warning disable 0169
		static Delegate GetReadFirstRecordHandler ()
		{
			if (cb_readFirstRecord == null)
				cb_readFirstRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadFirstRecord);
			return cb_readFirstRecord;
		}

		static IntPtr n_ReadFirstRecord (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFirstRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readFirstRecord' and count(parameter)=0]"
		[Register ("readFirstRecord", "()Ljava/lang/String;", "GetReadFirstRecordHandler")]
		public virtual unsafe string ReadFirstRecord ()
		{
			// Calls readFirstRecord() and converts the returned string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readFirstRecord.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readFirstRecord_I;
#pragma warning disable 0169
		static Delegate GetReadFirstRecord_IHandler ()
		{
			if (cb_readFirstRecord_I == null)
				cb_readFirstRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadFirstRecord_I);
			return cb_readFirstRecord_I;
		}

		static IntPtr n_ReadFirstRecord_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFirstRecord (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readFirstRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFirstRecord", "(I)Ljava/lang/String;", "GetReadFirstRecord_IHandler")]
		public virtual unsafe string ReadFirstRecord (int channel)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readFirstRecord.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readLastRecord().
		/// </summary>
		static Delegate cb_readLastRecord;
#pragma warning disable 0169
		static Delegate GetReadLastRecordHandler ()
		{
			if (cb_readLastRecord == null)
				cb_readLastRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadLastRecord);
			return cb_readLastRecord;
		}

		static IntPtr n_ReadLastRecord (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadLastRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readLastRecord' and count(parameter)=0]"
		[Register ("readLastRecord", "()Ljava/lang/String;", "GetReadLastRecordHandler")]
		public virtual unsafe string ReadLastRecord ()
		{
			// Calls readLastRecord() with no arguments and frees the returned reference after
			// converting it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readLastRecord.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readLastRecord_I;
#pragma warning disable 0169
		static Delegate GetReadLastRecord_IHandler ()
		{
			if (cb_readLastRecord_I == null)
				cb_readLastRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadLastRecord_I);
			return cb_readLastRecord_I;
		}

		static IntPtr n_ReadLastRecord_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadLastRecord (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readLastRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readLastRecord", "(I)Ljava/lang/String;", "GetReadLastRecord_IHandler")]
		public virtual unsafe string ReadLastRecord (int channel)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readLastRecord.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readNextRecord().
		/// </summary>
		static Delegate cb_readNextRecord;
#pragma warning disable 0169
		static Delegate GetReadNextRecordHandler ()
		{
			if (cb_readNextRecord == null)
				cb_readNextRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadNextRecord);
			return cb_readNextRecord;
		}

		static IntPtr n_ReadNextRecord (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadNextRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readNextRecord' and count(parameter)=0]"
		[Register ("readNextRecord", "()Ljava/lang/String;", "GetReadNextRecordHandler")]
		public virtual unsafe string ReadNextRecord ()
		{
			// Calls readNextRecord(). The managed side keeps no position of its own; whatever
			// state the call depends on lives on the Java object.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readNextRecord.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readNextRecord_I;
#pragma warning disable 0169
		static Delegate GetReadNextRecord_IHandler ()
		{
			if (cb_readNextRecord_I == null)
				cb_readNextRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadNextRecord_I);
			return cb_readNextRecord_I;
		}

		static IntPtr n_ReadNextRecord_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadNextRecord (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readNextRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readNextRecord", "(I)Ljava/lang/String;", "GetReadNextRecord_IHandler")]
		public virtual unsafe string ReadNextRecord (int channel)
		{
			// The channel is the only argument to readNextRecord(I).
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readNextRecord.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readPrevRecord().
		/// </summary>
		static Delegate cb_readPrevRecord;
#pragma warning disable 0169
		static Delegate GetReadPrevRecordHandler ()
		{
			if (cb_readPrevRecord == null)
				cb_readPrevRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadPrevRecord);
			return cb_readPrevRecord;
		}

		static IntPtr n_ReadPrevRecord (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadPrevRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readPrevRecord' and count(parameter)=0]"
		[Register ("readPrevRecord", "()Ljava/lang/String;", "GetReadPrevRecordHandler")]
		public virtual unsafe string ReadPrevRecord ()
		{
			// Calls readPrevRecord() and converts the result the same way as the other record
			// reads.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readPrevRecord.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readPrevRecord_I;
#pragma warning disable 0169
		static Delegate GetReadPrevRecord_IHandler ()
		{
			if (cb_readPrevRecord_I == null)
				cb_readPrevRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadPrevRecord_I);
			return cb_readPrevRecord_I;
		}

		static IntPtr n_ReadPrevRecord_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadPrevRecord (channel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readPrevRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readPrevRecord", "(I)Ljava/lang/String;", "GetReadPrevRecord_IHandler")]
		public virtual unsafe string ReadPrevRecord (int channel)
		{
			// The channel is the only argument to readPrevRecord(I).
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readPrevRecord.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readRecord(int); here the int is a record number, not a
		/// channel.
		/// </summary>
		static Delegate cb_readRecord_I;
#pragma warning disable 0169
		static Delegate GetReadRecord_IHandler ()
		{
			if (cb_readRecord_I == null)
				cb_readRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadRecord_I);
			return cb_readRecord_I;
		}

		/// <summary>
		/// The int Java passes is named recordNo and is forwarded as the record number to
		/// ReadRecord(int).
		/// </summary>
		static IntPtr n_ReadRecord_I (IntPtr jnienv, IntPtr native__this, int recordNo)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadRecord (recordNo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readRecord", "(I)Ljava/lang/String;", "GetReadRecord_IHandler")]
		public virtual unsafe string ReadRecord (int recordNo)
		{
			// The single int is a record number placed in the only slot of readRecord(I). It is
			// not a channel, unlike the other single-int overloads, so ReadRecord(3) asks for
			// record 3 with no channel argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (recordNo);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readRecord.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readRecord(int, int).
		/// </summary>
		static Delegate cb_readRecord_II;
#pragma warning disable 0169
		static Delegate GetReadRecord_IIHandler ()
		{
			if (cb_readRecord_II == null)
				cb_readRecord_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadRecord_II);
			return cb_readRecord_II;
		}

		/// <summary>
		/// Forwards channel and recordNo in the same order to the two-int managed overload.
		/// </summary>
		static IntPtr n_ReadRecord_II (IntPtr jnienv, IntPtr native__this, int channel, int recordNo)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadRecord (channel, recordNo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='readRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readRecord", "(II)Ljava/lang/String;", "GetReadRecord_IIHandler")]
		public virtual unsafe string ReadRecord (int channel, int recordNo)
		{
			// Two-slot array to match (II).
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (channel);
			// Channel goes in slot 0 and recordNo in slot 1. Both are ints, so swapped arguments
			// would compile and call Java with the values reversed: ReadRecord(1, 5) sends channel
			// 1 and record 5.
			__args [1] = new JniArgumentValue (recordNo);
			// Converts the returned string and frees its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readRecord.(II)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for select(int, String).
		/// </summary>
		static Delegate cb_select_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelect_ILjava_lang_String_Handler ()
		{
			if (cb_select_ILjava_lang_String_ == null)
				cb_select_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_Select_ILjava_lang_String_);
			return cb_select_ILjava_lang_String_;
		}

		static bool n_Select_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int channel, IntPtr native_fId)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fId = JNIEnv.GetString (native_fId, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java.
			return __this.Select (channel, fId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='select' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("select", "(ILjava/lang/String;)Z", "GetSelect_ILjava_lang_String_Handler")]
		public virtual unsafe bool Select (int channel, string fId)
		{
			// The file id string is created before the try so that it is always deleted.
			IntPtr native_fId = JNIEnv.NewString (fId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channel);
				// The order has to match (ILjava/lang/String;): channel first, then the file id.
				__args [1] = new JniArgumentValue (native_fId);
				// Returned from inside the try; the finally below still deletes the string
				// reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("select.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fId);
			}
		}

		/// <summary>
		/// Cached callback delegate for select(String) without a channel.
		/// </summary>
		static Delegate cb_select_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelect_Ljava_lang_String_Handler ()
		{
			if (cb_select_Ljava_lang_String_ == null)
				cb_select_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Select_Ljava_lang_String_);
			return cb_select_Ljava_lang_String_;
		}

		static bool n_Select_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fId)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fId = JNIEnv.GetString (native_fId, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted file id to the one-argument Select overload.
			return __this.Select (fId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='select' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("select", "(Ljava/lang/String;)Z", "GetSelect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Select (string fId)
		{
			// The file id becomes a Java string local reference that the finally releases.
			IntPtr native_fId = JNIEnv.NewString (fId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fId);
				// Boolean result taken directly from the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("select.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fId);
			}
		}

		/// <summary>
		/// Cached callback delegate for selectADF(int).
		/// </summary>
		static Delegate cb_selectADF_I;
#pragma warning disable 0169
		static Delegate GetSelectADF_IHandler ()
		{
			if (cb_selectADF_I == null)
				cb_selectADF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SelectADF_I);
			return cb_selectADF_I;
		}

		/// <summary>
		/// Forwards the channel to SelectADF(int) and returns its bool.
		/// </summary>
		static bool n_SelectADF_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectADF (channel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='selectADF' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectADF", "(I)Z", "GetSelectADF_IHandler")]
		public virtual unsafe bool SelectADF (int channel)
		{
			// One-slot argument array with the channel.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// Keyed on selectADF(I), separate from the (ILjava/lang/String;) overload below.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectADF.(I)Z", this, __args);
		}

		static Delegate cb_selectADF_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectADF_ILjava_lang_String_Handler ()
		{
			if (cb_selectADF_ILjava_lang_String_ == null)
				cb_selectADF_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SelectADF_ILjava_lang_String_);
			return cb_selectADF_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the AID from Java and forwards it with the channel to the two-argument
		/// SelectADF.
		/// </summary>
		static bool n_SelectADF_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int channel, IntPtr native_aid)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java.
			return __this.SelectADF (channel, aid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='selectADF' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectADF", "(ILjava/lang/String;)Z", "GetSelectADF_ILjava_lang_String_Handler")]
		public virtual unsafe bool SelectADF (int channel, string aid)
		{
			// AID string created before the try so that it is always deleted.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channel);
				__args [1] = new JniArgumentValue (native_aid);
				// channel in slot 0 and aid in slot 1, matching (ILjava/lang/String;).
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectADF.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Cached callback delegate for selectMF().
		/// </summary>
		static Delegate cb_selectMF;
#pragma warning disable 0169
		static Delegate GetSelectMFHandler ()
		{
			if (cb_selectMF == null)
				cb_selectMF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SelectMF);
			return cb_selectMF;
		}

		static bool n_SelectMF (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's bool from SelectMF directly to Java.
			return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectMF ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='selectMF' and count(parameter)=0]"
		[Register ("selectMF", "()Z", "GetSelectMFHandler")]
		public virtual unsafe bool SelectMF ()
		{
			// No arguments and a primitive result, so nothing needs converting or freeing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectMF.()Z", this, null);
		}

		/// <summary>
		/// Cached callback delegate for transmitApdu with seven arguments.
		/// </summary>
		static Delegate cb_transmitApdu_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransmitApdu_IIIIIILjava_lang_String_Handler ()
		{
			if (cb_transmitApdu_IIIIIILjava_lang_String_ == null)
				cb_transmitApdu_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr>) n_TransmitApdu_IIIIIILjava_lang_String_);
			return cb_transmitApdu_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Java passes channel, cla, instruction, p1, p2, p3 and data; the six ints are forwarded
		/// unchanged and only data is converted.
		/// </summary>
		static IntPtr n_TransmitApdu_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int channel, int cla, int instruction, int p1, int p2, int p3, IntPtr native_data)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.TransmitApdu (channel, cla, instruction, p1, p2, p3, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='transmitApdu' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("transmitApdu", "(IIIIIILjava/lang/String;)Ljava/lang/String;", "GetTransmitApdu_IIIIIILjava_lang_String_Handler")]
		public virtual unsafe string TransmitApdu (int channel, int cla, int instruction, int p1, int p2, int p3, string data)
		{
			// data is turned into a Java string up front and released in the finally. No range
			// checks are made on any of the int arguments on this side.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots in the order of (IIIIIILjava/lang/String;): six ints, then the data
				// string. For example, TransmitApdu(1, 0, 176, 0, 0, 16, "") fills slots 0 to 5
				// with 1, 0, 176, 0, 0, 16 and slot 6 with an empty Java string.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (channel);
				__args [1] = new JniArgumentValue (cla);
				__args [2] = new JniArgumentValue (instruction);
				__args [3] = new JniArgumentValue (p1);
				__args [4] = new JniArgumentValue (p2);
				__args [5] = new JniArgumentValue (p3);
				// Only slot 6 holds a reference; the others are plain ints. Because all six are
				// ints, a wrong order still compiles and sends values to the wrong Java
				// parameters.
				__args [6] = new JniArgumentValue (native_data);
				// Keyed on transmitApdu; TransmitApduLogicalChannel below has the same signature
				// but a different name, and the key is all that tells them apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transmitApdu.(IIIIIILjava/lang/String;)Ljava/lang/String;", this, __args);
				// The result string is converted and its local reference freed before the finally
				// deletes the data reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for transmitApduBasicChannel.
		/// </summary>
		static Delegate cb_transmitApduBasicChannel_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransmitApduBasicChannel_IIIIILjava_lang_String_Handler ()
		{
			if (cb_transmitApduBasicChannel_IIIIILjava_lang_String_ == null)
				cb_transmitApduBasicChannel_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr>) n_TransmitApduBasicChannel_IIIIILjava_lang_String_);
			return cb_transmitApduBasicChannel_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Same as the transmitApdu callback but without a channel, so Java passes only five ints
		/// and the data string.
		/// </summary>
		static IntPtr n_TransmitApduBasicChannel_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cla, int instruction, int p1, int p2, int p3, IntPtr native_data)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new Java string.
			return JNIEnv.NewString (__this.TransmitApduBasicChannel (cla, instruction, p1, p2, p3, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='transmitApduBasicChannel' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("transmitApduBasicChannel", "(IIIIILjava/lang/String;)Ljava/lang/String;", "GetTransmitApduBasicChannel_IIIIILjava_lang_String_Handler")]
		public virtual unsafe string TransmitApduBasicChannel (int cla, int instruction, int p1, int p2, int p3, string data)
		{
			// data becomes a Java string before the try so that it is always released.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots, because there is no channel. cla sits at index 0, so every index is
				// one lower than in TransmitApdu.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (instruction);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (p3);
				// The data string takes the last slot, index 5, as (IIIIILjava/lang/String;)
				// requires.
				__args [5] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transmitApduBasicChannel.(IIIIILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for transmitApduLogicalChannel.
		/// </summary>
		static Delegate cb_transmitApduLogicalChannel_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransmitApduLogicalChannel_IIIIIILjava_lang_String_Handler ()
		{
			if (cb_transmitApduLogicalChannel_IIIIIILjava_lang_String_ == null)
				cb_transmitApduLogicalChannel_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr>) n_TransmitApduLogicalChannel_IIIIIILjava_lang_String_);
			return cb_transmitApduLogicalChannel_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Forwards all seven values, in Java's order, to the managed TransmitApduLogicalChannel.
		/// </summary>
		static IntPtr n_TransmitApduLogicalChannel_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int channel, int cla, int instruction, int p1, int p2, int p3, IntPtr native_data)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransmitApduLogicalChannel (channel, cla, instruction, p1, p2, p3, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccCommunicator']/method[@name='transmitApduLogicalChannel' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("transmitApduLogicalChannel", "(IIIIIILjava/lang/String;)Ljava/lang/String;", "GetTransmitApduLogicalChannel_IIIIIILjava_lang_String_Handler")]
		public virtual unsafe string TransmitApduLogicalChannel (int channel, int cla, int instruction, int p1, int p2, int p3, string data)
		{
			// Same argument handling as TransmitApdu; data is the only reference to create and
			// release.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots, with the channel first, then cla, instruction, p1, p2, p3 and data.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (channel);
				__args [1] = new JniArgumentValue (cla);
				__args [2] = new JniArgumentValue (instruction);
				__args [3] = new JniArgumentValue (p1);
				__args [4] = new JniArgumentValue (p2);
				__args [5] = new JniArgumentValue (p3);
				__args [6] = new JniArgumentValue (native_data);
				// Same JNI signature as TransmitApdu but a different Java method name; editing one
				// key does not affect the other.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transmitApduLogicalChannel.(IIIIIILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
