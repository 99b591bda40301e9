/*
 * Makes two Java interfaces usable from C# in both directions over JNI: a listener with a single
 * completion callback, and a read-only extraction result. When C# calls a Java object, an Invoker
 * first checks the handle against the Java interface and keeps a global reference to the object's
 * class. It looks up each Java method ID on first use and then calls the method through JNIEnv.
 * When Java calls into a C# implementation, the static n_ methods are reached through delegates
 * that the Get...Handler methods build once; they turn raw handles back into managed objects and
 * forward the call. IIdExtractionListenerImplementor lets an EventHandler stand in for the
 * listener by packing the two callback arguments into IdExtractionEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionListener']"
[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionListener", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListenerInvoker")]
public interface IIdExtractionListener : IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionListener']/method[@name='onExtractionComplete' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IIdExtractionResult'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.AggregateException']]"
	[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionResult;Lcom/galtarix/mobile/sdk/extract/id/AggregateException;)V", "GetOnExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListenerInvoker, DalreVia")]
	void OnExtractionComplete (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1);

}

/// <summary>
/// Wraps a Java object seen only through the IIdExtractionListener interface, so C# code can call
/// its onExtractionComplete; DoNotGenerateAcw means no Java-side callable wrapper is produced for
/// this type.
/// </summary>
[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionListener", DoNotGenerateAcw=true)]
internal class IIdExtractionListenerInvoker : global::Java.Lang.Object, IIdExtractionListener {
	/// <summary>
	/// Global reference to the runtime class of the wrapped object. The constructor takes it and
	/// Dispose frees it, and method IDs are looked up against it, so it must stay valid while the
	/// instance is in use.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The interface class itself, used only by Validate for the instance-of check; it is resolved
	/// once, when the type is first initialized.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/IIdExtractionListener");

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class to use for its own lookups; here that is
	/// the concrete class of the wrapped object, not the interface.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IIdExtractionListenerInvoker); }
	}

	/// <summary>
	/// Maps a raw handle to its managed peer; transfer says whether the wrapper takes over the
	/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	public static IIdExtractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IIdExtractionListener> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor sees the handle. A handle whose object does not implement
	/// the Java interface therefore fails at once with an InvalidCastException that names its
	/// actual class, instead of producing a wrapper that fails on its first call.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.extract.id.IIdExtractionListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference only once: the field is zeroed afterwards, so a repeated
		// Dispose skips DeleteGlobalRef.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		// The base class releases the wrapped object's own handle; only the class reference is
		// this type's to free.
		base.Dispose (disposing);
	}

	public IIdExtractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global reference for the instance's lifetime and the local one is
		// dropped at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached native-callback delegate; the Register attribute on the interface method names the
	/// handler below, which the runtime calls to obtain it.
	/// </summary>
	static Delegate cb_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_;
	/// <summary>
	/// Builds the delegate on the first request and hands back the same one afterwards; its Action
	/// signature of four IntPtr values must match the native entry point n_OnExtractionComplete.
	/// </summary>
	static Delegate GetOnExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_Handler ()
	{
		if (cb_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_ == null)
			cb_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_);
		return cb_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_;
	}

	/// <summary>
	/// Runs when Java calls onExtractionComplete on a C# implementation. The arguments are the JNI
	/// environment, the Java this, and the two Java arguments, and each handle is resolved to its
	/// managed peer with DoNotTransfer because the references belong to the Java caller.
	/// </summary>
	static void n_OnExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IIdExtractionListener __this = global::Java.Lang.Object.GetObject<IIdExtractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnExtractionComplete (p0, p1);
	}

	/// <summary>
	/// Method ID cached per instance and resolved on the first call against class_ref; zero means
	/// it has not been looked up yet.
	/// </summary>
	IntPtr id_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_;
	public unsafe void OnExtractionComplete (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1)
	{
		if (id_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_ == IntPtr.Zero)
			id_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_ = JNIEnv.GetMethodID (class_ref, "onExtractionComplete", "(Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionResult;Lcom/galtarix/mobile/sdk/extract/id/AggregateException;)V");
		// The arguments go into a two-slot JValue array on the stack, in Java parameter order: the
		// result first, then the exception object.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The descriptor ends in V, so the Java method returns nothing and no return value is
		// read.
		JNIEnv.CallVoidMethod (Handle, id_onExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_, __args);
	}

}

/// <summary>
/// Carries the two onExtractionComplete arguments unchanged to an event handler: P0 is the result
/// and P1 the exception object. A null Java argument arrives as null.
/// </summary>
public class IdExtractionEventArgs : global::System.EventArgs {

	public IdExtractionEventArgs (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult P0 {
		get { return p0; }
	}

	global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0;

	public global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException P1 {
		get { return p1; }
	}

	global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1;
}

/// <summary>
/// A real Java object, registered under the mono/... name, that Java can hold as an
/// IIdExtractionListener. Its callback raises Handler, so C# code can subscribe a delegate instead
/// of implementing the interface.
/// </summary>
[global::Android.Runtime.Register ("mono/com/galtarix/mobile/sdk/extract/id/IIdExtractionListenerImplementor")]
internal sealed class IIdExtractionListenerImplementor : global::Java.Lang.Object, IIdExtractionListener {

	/// <summary>
	/// Passed as the sender on every Handler invocation; fixed at construction.
	/// </summary>
	object sender;

	/// <summary>
	/// Creates the Java instance in two steps: StartCreateInstance allocates the Java object before
	/// the base constructor runs, and FinishCreateInstance then runs its no-argument "()V"
	/// constructor once the managed peer exists.
	/// </summary>
	public IIdExtractionListenerImplementor (object sender) :
		base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/mobile/sdk/extract/id/IIdExtractionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	/// <summary>
	/// A public multicast delegate field; each Java callback raises whatever handlers are attached
	/// at that moment, and handlers are added and removed with += and -=.
	/// </summary>
	public global::System.EventHandler<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionEventArgs> Handler;

	public void OnExtractionComplete (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.AggregateException p1)
	{
		// Copied to a local first, so a handler removed on another thread between the null check
		// and the call cannot cause a NullReferenceException.
		var __h = Handler;
		// With no handler attached, the callback is dropped and no event args object is created.
		if (__h != null)
			__h (sender, new global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionEventArgs (p0, p1));
	}

	/// <summary>
	/// True once no handler remains attached, for example after the last -= removal.
	/// </summary>
	internal static bool __IsEmpty (IIdExtractionListenerImplementor value)
	{
		return value.Handler == null;
	}
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']"
[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionResult", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker")]
public interface IIdExtractionResult : IJavaObject, global::Java.IO.ISerializable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='getDocumentVerificationConfidenceRating' and count(parameter)=0]"
	[Register ("getDocumentVerificationConfidenceRating", "()D", "GetGetDocumentVerificationConfidenceRatingHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	double DocumentVerificationConfidenceRating { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='getFields' and count(parameter)=0]"
	[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	global::System.Collections.Generic.IList<global::Com.Galtarix.Mobile.Sdk.Extract.ID.DataField> Fields { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='isBarcodeRead' and count(parameter)=0]"
	[Register ("isBarcodeRead", "()Z", "GetIsBarcodeReadHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	bool IsBarcodeRead { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='isOcrRead' and count(parameter)=0]"
	[Register ("isOcrRead", "()Z", "GetIsOcrReadHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	bool IsOcrRead { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='classification' and count(parameter)=0]"
	[Register ("classification", "()Ljava/lang/String;", "GetClassificationHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	string Classification();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IIdExtractionResult']/method[@name='classificationConfidence' and count(parameter)=0]"
	[Register ("classificationConfidence", "()F", "GetClassificationConfidenceHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
	float ClassificationConfidence();

}

/// <summary>
/// Wraps a Java IIdExtractionResult so that its getters can be read from C#; the class reference,
/// validation and disposal follow the listener invoker above.
/// </summary>
[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionResult", DoNotGenerateAcw=true)]
internal class IIdExtractionResultInvoker : global::Java.Lang.Object, IIdExtractionResult {
	/// <summary>
	/// Global reference to the wrapped object's runtime class; it is set in the constructor,
	/// released in Dispose, and every method ID below is resolved against it.
	/// </summary>
	IntPtr class_ref;

	static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/IIdExtractionResult");

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IIdExtractionResultInvoker); }
	}

	public static IIdExtractionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IIdExtractionResult> (handle, transfer);
	}

	/// <summary>
	/// Rejects, with InvalidCastException, a handle whose Java object is not an IIdExtractionResult
	/// before the base class ever stores it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.extract.id.IIdExtractionResult"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IIdExtractionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Same promotion of the local class reference to a global one as in the listener invoker;
		// the local reference is deleted right after.
		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_getDocumentVerificationConfidenceRating;
	/// <summary>
	/// The Func return type must match the JNI descriptor: "()D" here maps to double.
	/// </summary>
	static Delegate GetGetDocumentVerificationConfidenceRatingHandler ()
	{
		if (cb_getDocumentVerificationConfidenceRating == null)
			cb_getDocumentVerificationConfidenceRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDocumentVerificationConfidenceRating);
		return cb_getDocumentVerificationConfidenceRating;
	}

	/// <summary>
	/// Runs when Java reads getDocumentVerificationConfidenceRating from a C# implementation; a
	/// primitive double crosses JNI as is, with no conversion.
	/// </summary>
	static double n_GetDocumentVerificationConfidenceRating (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DocumentVerificationConfidenceRating;
	}

	IntPtr id_getDocumentVerificationConfidenceRating;
	public unsafe double DocumentVerificationConfidenceRating {
		get {
			// Resolved once per instance; later reads reuse the cached ID.
			if (id_getDocumentVerificationConfidenceRating == IntPtr.Zero)
				id_getDocumentVerificationConfidenceRating = JNIEnv.GetMethodID (class_ref, "getDocumentVerificationConfidenceRating", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_getDocumentVerificationConfidenceRating);
		}
	}

	static Delegate cb_getFields;
	static Delegate GetGetFieldsHandler ()
	{
		if (cb_getFields == null)
			cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
		return cb_getFields;
	}

	static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList.ToLocalJniHandle turns the managed list into a Java List local reference, which
		// becomes the return value that the Java caller receives.
		return global::Android.Runtime.JavaList<global::Com.Galtarix.Mobile.Sdk.Extract.ID.DataField>.ToLocalJniHandle (__this.Fields);
	}

		IntPtr id_getFields;
		public unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Mobile.Sdk.Extract.ID.DataField> Fields {
			get {
				if (id_getFields == IntPtr.Zero)
					id_getFields = JNIEnv.GetMethodID (class_ref, "getFields", "()Ljava/util/List;");
				// CallObjectMethod yields a local reference; with TransferLocalRef, FromJniHandle
				// takes it over, so no DeleteLocalRef follows here.
				return global::Android.Runtime.JavaList<global::Com.Galtarix.Mobile.Sdk.Extract.ID.DataField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFields), JniHandleOwnership.TransferLocalRef);
			}
		}

	static Delegate cb_isBarcodeRead;
	static Delegate GetIsBarcodeReadHandler ()
	{
		if (cb_isBarcodeRead == null)
			cb_isBarcodeRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodeRead);
		return cb_isBarcodeRead;
	}

	/// <summary>
	/// Java's boolean ("()Z") maps straight onto the managed bool returned by the implementation.
	/// </summary>
	static bool n_IsBarcodeRead (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsBarcodeRead;
	}

	IntPtr id_isBarcodeRead;
	public unsafe bool IsBarcodeRead {
		get {
			if (id_isBarcodeRead == IntPtr.Zero)
				id_isBarcodeRead = JNIEnv.GetMethodID (class_ref, "isBarcodeRead", "()Z");
			// Returns the Java boolean as is; the same lazy-ID pattern is used for IsOcrRead
			// below.
			return JNIEnv.CallBooleanMethod  (Handle, id_isBarcodeRead);
		}
	}

	static Delegate cb_isOcrRead;
	static Delegate GetIsOcrReadHandler ()
	{
		if (cb_isOcrRead == null)
			cb_isOcrRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOcrRead);
		return cb_isOcrRead;
	}

	static bool n_IsOcrRead (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsOcrRead;
	}

	IntPtr id_isOcrRead;
	public unsafe bool IsOcrRead {
		get {
			if (id_isOcrRead == IntPtr.Zero)
				id_isOcrRead = JNIEnv.GetMethodID (class_ref, "isOcrRead", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isOcrRead);
		}
	}

	static Delegate cb_classification;
	static Delegate GetClassificationHandler ()
	{
		if (cb_classification == null)
			cb_classification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Classification);
		return cb_classification;
	}

	static IntPtr n_Classification (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a Java string from the managed result and returns it as a local
		// reference for the Java caller.
		return JNIEnv.NewString (__this.Classification ());
	}

	IntPtr id_classification;
	public unsafe string Classification ()
	{
		if (id_classification == IntPtr.Zero)
			id_classification = JNIEnv.GetMethodID (class_ref, "classification", "()Ljava/lang/String;");
		// GetString reads the returned java.lang.String into a managed string; TransferLocalRef
		// makes it release the local reference afterwards.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_classification), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_classificationConfidence;
	static Delegate GetClassificationConfidenceHandler ()
	{
		if (cb_classificationConfidence == null)
			cb_classificationConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_ClassificationConfidence);
		return cb_classificationConfidence;
	}

	/// <summary>
	/// The "()F" descriptor maps to float; the value is returned without conversion.
	/// </summary>
	static float n_ClassificationConfidence (IntPtr jnienv, IntPtr native__this)
	{
		IIdExtractionResult __this = global::Java.Lang.Object.GetObject<IIdExtractionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ClassificationConfidence ();
	}

	IntPtr id_classificationConfidence;
	public unsafe float ClassificationConfidence ()
	{
		if (id_classificationConfidence == IntPtr.Zero)
			id_classificationConfidence = JNIEnv.GetMethodID (class_ref, "classificationConfidence", "()F");
		return JNIEnv.CallFloatMethod  (Handle, id_classificationConfidence);
	}

}

}
