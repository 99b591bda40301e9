/*
 * Wraps the Java class org/ksoap2/repackaged/SoapFault12, extending the SoapFault wrapper with
 * five Node-typed Java fields: Code, Detail, Node, Reason and Role. It redeclares
 * java_class_handle and class_ref with new, so its own field and constructor IDs are resolved
 * against SoapFault12's Java class. Inherited members still use the base handle. Its
 * ThresholdClass and ThresholdType overrides make the inherited Parse and Write treat SoapFault12
 * as the bound type when they choose between virtual and nonvirtual calls.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault12']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/SoapFault12", DoNotGenerateAcw=true)]
	public class SoapFault12 : global::Org.Ksoap2.Repackaged.SoapFault {
		/// <summary>
		/// Cached ID of the Java field Code, looked up on first access against this class's
		/// class_ref, not the base one.
		/// </summary>
		static IntPtr Code_jfieldId;

		[Register ("Code")]
		public global::Org.Kxml2.Repackaged.Kdom.Node Code {
			get {
				if (Code_jfieldId == IntPtr.Zero)
					Code_jfieldId = JNIEnv.GetFieldID (class_ref, "Code", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Code_jfieldId);
				// TransferLocalRef passes ownership of the reference that GetObjectField returned
				// to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (Code_jfieldId == IntPtr.Zero)
					Code_jfieldId = JNIEnv.GetFieldID (class_ref, "Code", "Lorg/kxml2/repackaged/kdom/Node;");
				// The local reference from ToLocalJniHandle is deleted in the finally block
				// whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Code_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr Detail_jfieldId;

		/// <summary>
		/// new hides the base Detail, and this property reads the Java field named Detail with a
		/// capital D, not the base's detail. Code that holds this object typed as SoapFault still
		/// gets the base property and the detail field.
		/// </summary>
		[Register ("Detail")]
		public new global::Org.Kxml2.Repackaged.Kdom.Node Detail {
			get {
				if (Detail_jfieldId == IntPtr.Zero)
					Detail_jfieldId = JNIEnv.GetFieldID (class_ref, "Detail", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Detail_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (Detail_jfieldId == IntPtr.Zero)
					Detail_jfieldId = JNIEnv.GetFieldID (class_ref, "Detail", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Detail_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr Node_jfieldId;

		[Register ("Node")]
		public global::Org.Kxml2.Repackaged.Kdom.Node Node {
			get {
				if (Node_jfieldId == IntPtr.Zero)
					Node_jfieldId = JNIEnv.GetFieldID (class_ref, "Node", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Node_jfieldId);
				// Same pattern as Code: a lazily cached field ID, then ownership of the local
				// reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (Node_jfieldId == IntPtr.Zero)
					Node_jfieldId = JNIEnv.GetFieldID (class_ref, "Node", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Node_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr Reason_jfieldId;

		[Register ("Reason")]
		public global::Org.Kxml2.Repackaged.Kdom.Node Reason {
			get {
				if (Reason_jfieldId == IntPtr.Zero)
					Reason_jfieldId = JNIEnv.GetFieldID (class_ref, "Reason", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Reason_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (Reason_jfieldId == IntPtr.Zero)
					Reason_jfieldId = JNIEnv.GetFieldID (class_ref, "Reason", "Lorg/kxml2/repackaged/kdom/Node;");
				// Deleted in the finally block so that each assignment to Reason leaves no local
				// reference behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Reason_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr Role_jfieldId;

		[Register ("Role")]
		public global::Org.Kxml2.Repackaged.Kdom.Node Role {
			get {
				if (Role_jfieldId == IntPtr.Zero)
					Role_jfieldId = JNIEnv.GetFieldID (class_ref, "Role", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Role_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (Role_jfieldId == IntPtr.Zero)
					Role_jfieldId = JNIEnv.GetFieldID (class_ref, "Role", "Lorg/kxml2/repackaged/kdom/Node;");
				// Role follows the same set path: create a local reference, store it, then delete
				// it in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Role_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Hides the base handle. FindClass fills this one for SoapFault12's class, independently
		/// of the base's cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and constructor lookup in this class resolves against this SoapFault12
		/// handle. Fields inherited from SoapFault keep using the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/SoapFault12", ref java_class_handle);
			}
		}

		/// <summary>
		/// Makes inherited Parse and Write make nonvirtual calls against SoapFault12's Java class
		/// when this object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// With this value, an instance that is exactly SoapFault12 takes the virtual call path in
		/// the inherited Parse and Write.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SoapFault12); }
		}

		protected SoapFault12 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from the base's id_ctor. It caches the &lt;init&gt; method ID looked up on
		/// SoapFault12's class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault12']/constructor[@name='SoapFault12' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoapFault12 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set means a Java object is attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// A managed subclass of SoapFault12 gets a Java instance of its own registered
				// type, built with the ()V signature.
				if (GetType () != typeof (SoapFault12)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault12']/constructor[@name='SoapFault12' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SoapFault12 (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				// Same subclass check as the no-argument constructor, forwarding the single int in
				// __args to the matching (I)V constructor.
				if (GetType () != typeof (SoapFault12)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// When the type is exactly SoapFault12, the cached (I)V constructor ID on
				// SoapFault12's class builds the object, and SetHandle takes ownership of the
				// local reference.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

	}

}
