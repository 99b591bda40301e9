/*
 * Exposes a Java value class and its nested builder to C# through JNI. Each method packs its
 * arguments into JNI argument slots, calls the Java method named by a name-plus-signature string,
 * and wraps the returned reference in a managed peer. Each class keeps a static `_members` table
 * bound to its Java class name, which supplies the class handle, the peer type and the method
 * invokers. Callers get a builder from InvokeBuilder, set the ID with UniqueID or From, then call
 * Build; CopyOf and WithUniqueID produce instances directly. String arguments become Java local
 * references that are deleted after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo", DoNotGenerateAcw = true)]
	public sealed class ImmutableUUIDInfo : global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo {

		/// <summary>
		/// Hides the base class's `class_ref`, so code in this type gets the JNI handle of this
		/// Java class rather than that of UUIDInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method lookups for this peer use this table, so calls resolve against this Java class
		/// and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this peer binding belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` states whether the peer takes over the handle.
		/// It is internal, so managed instances only arise from references returned by Java.
		/// </summary>
		internal ImmutableUUIDInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder InvokeBuilder ()
		{
			// The static Java method takes no parameters, so the argument pointer is null.
			var __id = _members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;", null);
			// TransferLocalRef lets the new wrapper take over the returned local reference, so
			// nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UUIDInfo']]"
		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/UUIDInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo instance)
		{
			const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/store/UUIDInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's own Java handle is passed, so no new reference is created for it.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/method[@name='uniqueID' and count(parameter)=0]"
		[Register ("uniqueID", "()Ljava/lang/String;", "")]
		public override unsafe string UniqueID ()
		{
			const string __id = "uniqueID.()Ljava/lang/String;";
			// The abstract invoker dispatches through Java's virtual lookup, so the Java object's
			// own implementation of `uniqueID` is run.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString builds a .NET string from the returned Java string and releases the local
			// reference, as TransferLocalRef requests.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/method[@name='withUniqueID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withUniqueID", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo WithUniqueID (string value)
		{
			const string __id = "withUniqueID.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;";
			// Creates a Java string local reference that must outlive the call below; the finally
			// block frees it.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The nonvirtual invoker calls this class's `withUniqueID` directly instead of
				// looking up an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so each call releases its string reference
				// and local references do not pile up in the JNI frame.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The Java class path must match the Register attribute above, or method and class lookups
		/// through this table fail. Every member of the outer class reads this one static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo", typeof (ImmutableUUIDInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Gives the JNI handle of the nested Java class, whose name uses `$`, instead of the
			/// outer class's handle.
			/// </summary>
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
			/// Builders are only wrapped from Java references, such as the one returned by
			/// InvokeBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo Build ()
			{
				const string __id = "build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo;";
				// Build takes no arguments; the instance comes from whatever state the Java
				// builder holds at the time of the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/class[@name='Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UUIDInfo']]"
			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/UUIDInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo instance)
			{
				const string __id = "from.(Lcom/talvozo/rentera/sdk/impl/store/UUIDInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as CopyOf: a null instance reaches Java as null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The builder returned by Java is wrapped anew. GetObject may map it back to this
				// same peer if Java returns the same object, which allows chained calls.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUUIDInfo']/class[@name='Builder']/method[@name='uniqueID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("uniqueID", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder UniqueID (string uniqueID)
			{
				const string __id = "uniqueID.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder;";
				// As in WithUniqueID, the string becomes a local reference that the finally block
				// deletes.
				IntPtr native_uniqueID = Android.Runtime.JNIEnv.NewString (uniqueID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uniqueID);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUUIDInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueID);
				}
			}

			/// <summary>
			/// The table is separate from the outer class's table because the builder is a distinct
			/// Java class with its own methods.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableUUIDInfo$Builder", typeof (Builder));
		}

	}
}
