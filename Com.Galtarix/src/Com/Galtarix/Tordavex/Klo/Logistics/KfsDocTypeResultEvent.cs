/*
 * Binds the Java event class KfsDocTypeResultEvent, a java.util.EventObject subclass, and its
 * nested Java class FriendKDTRE to managed types. Both constructors create the Java peer. For a
 * managed subclass the peer is made from the subclass's own Java type; otherwise it is made from
 * the bound class, using a constructor ID cached in a static field. The DocumentType getter and
 * FriendKDTRE.SetDocumentType call into Java, and the static n_ methods let Java call back into
 * managed overrides. The constructor takes a DocumentType, while the getter returns the Java type
 * DocumentTypeR, wrapped as IDocumentTypeR.
 */
using System;
using Android.Runtime;


namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent", DoNotGenerateAcw=true)]
	public class KfsDocTypeResultEvent : global::Java.Util.EventObject {
		internal static new IntPtr java_class_handle;
				/// <summary>
				/// Passing java_class_handle by ref to FindClass keeps the looked-up class, so the
				/// name is resolved on first use only. The new modifier hides the base class
				/// members of the same names.
				/// </summary>
				internal  static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KfsDocTypeResultEvent); }
		}

		protected KfsDocTypeResultEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_;
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", "")]
		public unsafe KfsDocTypeResultEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero handle here means a peer is
			// already attached and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java peer must be of the subclass's own Java type so
				// that its overrides are reachable from Java. Passing GetType with the constructor
				// signature creates that type instead of the bound one.
				if (GetType () != typeof (KfsDocTypeResultEvent)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split into two calls. StartCreateInstance allocates the object,
					// and SetHandle ties the handle to this managed object before
					// FinishCreateInstance runs the Java constructor with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_, __args);
			} finally {
			}
		}

		static Delegate cb_getDocumentType;
#pragma warning disable 0169
		static Delegate GetGetDocumentTypeHandler ()
		{
			if (cb_getDocumentType == null)
				cb_getDocumentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentType);
			return cb_getDocumentType;
		}

		/// <summary>
		/// Java calls this when getDocumentType is invoked on the peer of a managed subclass. It
		/// finds the managed object for the handle and returns its DocumentType property, which may
		/// be an override, as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentType);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentType;
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR DocumentType {
			[Register ("getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;", "GetGetDocumentTypeHandler")]
			get {
				// The method ID is looked up on the bound class once and shared by all instances
				// through the static field.
				if (id_getDocumentType == IntPtr.Zero)
					id_getDocumentType = JNIEnv.GetMethodID (class_ref, "getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;");
				try {

					// An exact KfsDocTypeResultEvent uses a normal virtual call. For a subclass, a
					// virtual call would land in the peer's override, which calls
					// n_GetDocumentType, then the managed override, and perhaps base DocumentType
					// again, looping. A nonvirtual call on ThresholdClass runs the bound Java
					// implementation instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR>(JNIEnv.CallObjectMethod (Handle, id_getDocumentType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the managed counterpart of the nested Java class
		/// KfsDocTypeResultEvent$FriendKDTRE. Its Java constructor takes a KfsDocTypeResultEvent as
		/// its first argument, which is why the managed constructor takes __self.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent$FriendKDTRE", DoNotGenerateAcw=true)]
		public class FriendKDTRE : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
						internal  static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent$FriendKDTRE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FriendKDTRE); }
			}

			protected FriendKDTRE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Ljava_lang_String_;
			[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent;Ljava/lang/String;)V", "")]
			public unsafe FriendKDTRE (global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent __self, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

									// The Java string is created before the try block, so the
									// finally block frees its local reference whether construction
									// returns early or throws.
									IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// For a subclass, the constructor signature is built from the JNI name of the
					// subclass's declaring type. For example, a subclass nested in a type whose
					// JNI name is a/b/Outer gives (La/b/Outer;Ljava/lang/String;)V.
					if (GetType () != typeof (FriendKDTRE)) {
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent;Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Ljava_lang_String_, __args);
				} finally {
										JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_;
#pragma warning disable 0169
			static Delegate GetSetDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Handler ()
			{
				if (cb_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ == null)
					cb_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_);
				return cb_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_;
			}

			/// <summary>
			/// Java reaches this when setDocumentType is invoked on the peer of a managed subclass.
			/// The argument is wrapped without taking ownership of its reference and passed to the
			/// managed SetDocumentType.
			/// </summary>
			static void n_SetDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent.FriendKDTRE __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent.FriendKDTRE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDocumentType (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_;
			[Register ("setDocumentType", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", "GetSetDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Handler")]
			public virtual unsafe void SetDocumentType (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType p0)
			{
				if (id_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ == IntPtr.Zero)
					id_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ = JNIEnv.GetMethodID (class_ref, "setDocumentType", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This makes the same choice as the DocumentType getter: a virtual call for
					// exact FriendKDTRE instances, and a nonvirtual call on ThresholdClass for
					// subclasses, so that a managed override calling the base does not re-enter
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDocumentType_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentType", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V"), __args);
				} finally {
				}
			}

		}

	}
}
