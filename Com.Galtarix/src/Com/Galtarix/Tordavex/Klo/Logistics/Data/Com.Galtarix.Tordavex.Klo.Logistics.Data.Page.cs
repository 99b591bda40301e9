/*
 * Binds the Java class Page, which implements Serializable and Cloneable, so .NET code can create
 * pages and work with their current image index, sheet ID, document ID, side and image list. Calls
 * from .NET go through the public members. Each one caches a JNI method ID on first use and then
 * calls the Java method on Handle: a virtual call when the object is exactly a Page, and a
 * non-virtual call on Page's Java class otherwise. Calls from Java come in through the
 * Get...Handler methods named in the Register attributes. These build a delegate once, around an
 * n_ method that finds the .NET object, converts the arguments and calls the virtual .NET member,
 * so an override in a .NET subclass answers calls made from Java. Both directions share the static
 * ID and delegate caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/Page", DoNotGenerateAcw=true)]
	public partial class Page : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Caches the Java class handle for Page. JNIEnv.FindClass fills it the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/Page", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark Page as the level the dispatch checks below
		/// compare GetType() against. A subclass that does not override them keeps Page as the
		/// threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Page); }
		}

		/// <summary>
		/// Wraps a Page that already exists on the Java side, for example one returned from a Java
		/// method and wrapped by GetObject.
		/// </summary>
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of Java's no-argument Page constructor. Only the branch for an
		/// exact Page uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/constructor[@name='Page' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Page ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, because it was created
			// from Java and is now being wrapped. Creating another one would leave two Java
			// objects for one .NET object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the instance is created from the subclass's own type and
				// not from Page. That way Java holds an object of the matching Java class, and its
				// overridden methods can call back into the .NET overrides.
				if (GetType () != typeof (Page)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into Start and Finish so SetHandle links the .NET object
					// to the Java object before the Java constructor runs. Any callback made
					// during construction can then find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact Page, Java's Page constructor runs through the cached ID after the
				// same Start, SetHandle and Finish steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getCurrentImageIndex is bound to when a .NET subclass
		/// overrides the property. It is created once, on the first request.
		/// </summary>
		static Delegate cb_getCurrentImageIndex;
		static Delegate GetGetCurrentImageIndexHandler ()
		{
			if (cb_getCurrentImageIndex == null)
				cb_getCurrentImageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentImageIndex);
			return cb_getCurrentImageIndex;
		}

		/// <summary>
		/// Runs when Java calls getCurrentImageIndex on a Java object linked to a .NET subclass. It
		/// finds the .NET object with DoNotTransfer, because the JNI caller still owns
		/// native__this, then reads the virtual property.
		/// </summary>
		static int n_GetCurrentImageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentImageIndex;
		}

		/// <summary>
		/// Caches the delegate for Java's setCurrentImageIndex, built lazily like the getter's.
		/// </summary>
		static Delegate cb_setCurrentImageIndex_I;
		static Delegate GetSetCurrentImageIndex_IHandler ()
		{
			if (cb_setCurrentImageIndex_I == null)
				cb_setCurrentImageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentImageIndex_I);
			return cb_setCurrentImageIndex_I;
		}

		/// <summary>
		/// Runs when Java calls setCurrentImageIndex. It assigns the int to the virtual property,
		/// so a .NET override sees the value.
		/// </summary>
		static void n_SetCurrentImageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentImageIndex = p0;
		}

		/// <summary>
		/// Cache the method IDs for the getter and the setter separately, because each is looked up
		/// on its own first use.
		/// </summary>
		static IntPtr id_getCurrentImageIndex;
		static IntPtr id_setCurrentImageIndex_I;
		public unsafe virtual int CurrentImageIndex {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getCurrentImageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentImageIndex", "()I", "GetGetCurrentImageIndexHandler")]
			get {
				if (id_getCurrentImageIndex == IntPtr.Zero)
					id_getCurrentImageIndex = JNIEnv.GetMethodID (class_ref, "getCurrentImageIndex", "()I");
				try {
					// An exact Page calls the Java method virtually. A subclass calls Page's Java
					// implementation non-virtually, because a virtual call would reach the
					// subclass's Java method, which calls back into this property and would loop
					// without end. The non-virtual branch looks up its method ID again on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCurrentImageIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentImageIndex", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurrentImageIndex", "(I)V", "GetSetCurrentImageIndex_IHandler")]
			set {
				if (id_setCurrentImageIndex_I == IntPtr.Zero)
					id_setCurrentImageIndex_I = JNIEnv.GetMethodID (class_ref, "setCurrentImageIndex", "(I)V");
				try {
					// Packs the int into a single stack JValue for the one Java parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrentImageIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentImageIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's getDocumentID for .NET overrides.
		/// </summary>
		static Delegate cb_getDocumentID;
		static Delegate GetGetDocumentIDHandler ()
		{
			if (cb_getDocumentID == null)
				cb_getDocumentID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentID);
			return cb_getDocumentID;
		}

		static IntPtr n_GetDocumentID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string made from the .NET value, and Java receives it as
			// the method's result.
			return JNIEnv.NewString (__this.DocumentID);
		}

		/// <summary>
		/// Caches the getter's method ID. DocumentID has no .NET setter here, so changes go through
		/// the protected SetDocumentID method.
		/// </summary>
		static IntPtr id_getDocumentID;
		public virtual unsafe string DocumentID {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getDocumentID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocumentID", "()Ljava/lang/String;", "GetGetDocumentIDHandler")]
			get {
				if (id_getDocumentID == IntPtr.Zero)
					id_getDocumentID = JNIEnv.GetMethodID (class_ref, "getDocumentID", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string to a .NET
					// string and releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's getImages for .NET overrides.
		/// </summary>
		static Delegate cb_getImages;
		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImages);
			return cb_getImages;
		}

		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the .NET list into a local Java list handle that Java receives as the result
			// of getImages.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>.ToLocalJniHandle (__this.Images);
		}

		static IntPtr id_getImages;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> Images {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getImages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				try {
					// FromJniHandle wraps the returned java.util.List as a JavaList instead of
					// copying its elements. Changes made through this IList reach that Java list
					// object.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImages", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's getPageID for .NET overrides.
		/// </summary>
		static Delegate cb_getPageID;
		static Delegate GetGetPageIDHandler ()
		{
			if (cb_getPageID == null)
				cb_getPageID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageID);
			return cb_getPageID;
		}

		static IntPtr n_GetPageID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string into a new local Java string for the caller.
			return JNIEnv.NewString (__this.PageID);
		}

		static IntPtr id_getPageID;
		/// <summary>
		/// PageID is read-only from .NET, and nothing shown here sets it.
		/// </summary>
		public virtual unsafe string PageID {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getPageID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageID", "()Ljava/lang/String;", "GetGetPageIDHandler")]
			get {
				if (id_getPageID == IntPtr.Zero)
					id_getPageID = JNIEnv.GetMethodID (class_ref, "getPageID", "()Ljava/lang/String;");
				try {
					// This uses the same virtual or non-virtual choice as CurrentImageIndex. The
					// string comes back through GetString, which releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's getSheetID for .NET overrides.
		/// </summary>
		static Delegate cb_getSheetID;
		static Delegate GetGetSheetIDHandler ()
		{
			if (cb_getSheetID == null)
				cb_getSheetID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSheetID);
			return cb_getSheetID;
		}

		static int n_GetSheetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SheetID;
		}

		static Delegate cb_setSheetID_I;
		static Delegate GetSetSheetID_IHandler ()
		{
			if (cb_setSheetID_I == null)
				cb_setSheetID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSheetID_I);
			return cb_setSheetID_I;
		}

		/// <summary>
		/// Runs when Java calls setSheetID. It forwards the int to the virtual SheetID setter.
		/// </summary>
		static void n_SetSheetID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SheetID = p0;
		}

		static IntPtr id_getSheetID;
		static IntPtr id_setSheetID_I;
		/// <summary>
		/// SheetID mirrors CurrentImageIndex: an int getter and setter, with separate cached IDs
		/// and the same dispatch rule.
		/// </summary>
		public virtual unsafe int SheetID {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getSheetID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSheetID", "()I", "GetGetSheetIDHandler")]
			get {
				if (id_getSheetID == IntPtr.Zero)
					id_getSheetID = JNIEnv.GetMethodID (class_ref, "getSheetID", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSheetID);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSheetID", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSheetID", "(I)V", "GetSetSheetID_IHandler")]
			set {
				if (id_setSheetID_I == IntPtr.Zero)
					id_setSheetID_I = JNIEnv.GetMethodID (class_ref, "setSheetID", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The non-virtual path keeps a subclass override from calling back into itself
					// through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSheetID_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSheetID", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's addImage for .NET overrides.
		/// </summary>
		static Delegate cb_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		static Delegate GetAddImage_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler ()
		{
			if (cb_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ == null)
				cb_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddImage_Lcom_galtarix_tordavex_ken_engines_data_Image_);
			return cb_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		}

		static void n_AddImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Image argument without taking ownership, because Java owns native_p0 for
			// the length of the call.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImage (p0);
		}

		static IntPtr id_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='addImage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[global::Android.Runtime.Register ("addImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "GetAddImage_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler")]
		public virtual unsafe void AddImage (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			if (id_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
				id_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "addImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Image wrapper's Java handle as the single object argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addImage_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's getSide for .NET overrides.
		/// </summary>
		static Delegate cb_getSide;
		static Delegate GetGetSideHandler ()
		{
			if (cb_getSide == null)
				cb_getSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSide);
			return cb_getSide;
		}

		static IntPtr n_GetSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Side returned by the override into a local Java handle for the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetSide ());
		}

		static IntPtr id_getSide;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='getSide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSide", "()Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;", "GetGetSideHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side GetSide ()
		{
			if (id_getSide == IntPtr.Zero)
				id_getSide = JNIEnv.GetMethodID (class_ref, "getSide", "()Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;");
			try {
				// The returned enum reference is wrapped as a Side, and the wrapper takes over the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (JNIEnv.CallObjectMethod  (Handle, id_getSide), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSide", "()Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's removeImage for .NET overrides.
		/// </summary>
		static Delegate cb_removeImage_Ljava_lang_String_;
		static Delegate GetRemoveImage_Ljava_lang_String_Handler ()
		{
			if (cb_removeImage_Ljava_lang_String_ == null)
				cb_removeImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveImage_Ljava_lang_String_);
			return cb_removeImage_Ljava_lang_String_;
		}

		static IntPtr n_RemoveImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without releasing it, because the JNI caller owns
			// that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ErrorInfo returned by the override is handed back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveImage (p0));
			return __ret;
		}

		static IntPtr id_removeImage_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='removeImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeImage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetRemoveImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo RemoveImage (string p0)
		{
			if (id_removeImage_Ljava_lang_String_ == IntPtr.Zero)
				id_removeImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeImage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// Creates a local Java string for the argument. The finally block deletes it once the
			// call returns or throws, so repeated calls do not use up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned Java object as an ErrorInfo, with the wrapper taking over the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_removeImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeImage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's setDocumentID for .NET overrides.
		/// </summary>
		static Delegate cb_setDocumentID_Ljava_lang_String_;
		static Delegate GetSetDocumentID_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentID_Ljava_lang_String_ == null)
				cb_setDocumentID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentID_Ljava_lang_String_);
			return cb_setDocumentID_Ljava_lang_String_;
		}

		static void n_SetDocumentID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted without taking ownership, and then the protected virtual
			// method is called from this static callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentID (p0);
		}

		static IntPtr id_setDocumentID_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='setDocumentID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentID", "(Ljava/lang/String;)V", "GetSetDocumentID_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDocumentID (string p0)
		{
			if (id_setDocumentID_Ljava_lang_String_ == IntPtr.Zero)
				id_setDocumentID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentID", "(Ljava/lang/String;)V");
			// Creates a local Java string for the argument, and the finally block deletes it after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDocumentID_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentID", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate bound to Java's setSide for .NET overrides.
		/// </summary>
		static Delegate cb_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_;
		static Delegate GetSetSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_Handler ()
		{
			if (cb_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_ == null)
				cb_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_);
			return cb_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_;
		}

		static void n_SetSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Side argument without owning the reference, then forwards it to the
			// virtual SetSide.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSide (p0);
		}

		static IntPtr id_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page']/method[@name='setSide' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.Page.Side']]"
		[global::Android.Runtime.Register ("setSide", "(Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;)V", "GetSetSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_Handler")]
		public virtual unsafe void SetSide (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side p0)
		{
			if (id_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_ == IntPtr.Zero)
				id_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_ = JNIEnv.GetMethodID (class_ref, "setSide", "(Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Side wrapper's Java handle, such as the one from Side.Back or
				// Side.Front, as the single argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSide_Lcom_galtarix_tordavex_klo_logistics_data_Page_Side_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSide", "(Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;)V"), __args);
			} finally {
			}
		}
	}
}
