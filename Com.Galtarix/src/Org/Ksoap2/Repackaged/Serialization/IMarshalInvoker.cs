using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {
	/// <summary>
	///  This interface is used for custom marshalling of custom SOAP objects, e.g. data published as
	///  key-value pairs.  Register the marshal implementation with the <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c> method.
	///  Example: <c>envelope.<c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c>(<c>mm</c>);</c><para>The method
	///  <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c> internally calls <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.IMarshal.Register(Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope)" /></c> and
	///  passes the SoapSerializationEnvelope instance that it does not inherit
	///  as the first parameter. This method must add marshal implementations for the data
	///  types supported by the custom marshalling.
	///  Example:<code>
		/// public void Register(SoapSerializationEnvelope cm) {
		/// 	cm.<see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.AddMapping(string, string, Java.Lang.Class)" />(namespace,"colorMap", colorMapType);
		/// }
	/// 
	/// </code>
	///  This example code adds mapping to the colorMapType Java Class with the element tag and 
	///  namespace supplied. The marshal implementation defines the methods for writing and reading the 
	///  modified object - where java.io.DataOutput expects raw bytes, this interface expects XML. 
	///  In essence, this interface is a combination of the raw marshalling functions and the property functions 
	///  in KvmSerializable.<para>This method handles calls to <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.WriteObjectBody(Org.Ksoap2.Repackaged.Serialization.Xmlpull.V1.XmlSerializer, Java.Lang.Object)" /></c>
	///  ( <c>cm.writeInstance(...)</c> ) and <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.ReadInstance(Org.Ksoap2.Repackaged.Serialization.Xmlpull.V1.XmlPullParser, string, string, Org.Ksoap2.Repackaged.Serialization.PropertyInfo)" /></c> ( <c>cm.readInstance(...)</c> ). Example: <code>
		/// public Object readInstance(XmlPullParser parser, String namespace,
		/// 	String name, PropertyInfo expected) throws IOException,
		/// 	XmlPullParserException {
		/// if (namespace.equals(expected.getNamespace())
		/// 	&amp;&amp; name.equals(expected.getName())) {
		/// return new ColorMap(Integer.parseInt(parser.nextText()));
		/// } else {
		/// return null;
		/// }
		/// }
		/// 
		/// public boolean writeInstance(XmlSerializer writer, Object obj)
		/// throws IOException {
		/// if (obj.getClass().equals(ColorMap.class)) {
		/// writer.text(((ColorMap) obj).number + "");
		/// return true;
		/// }
		/// return false;
		/// }
	/// </code>
	///  Note that this method must do namespace/name/type checking so that proper exceptions can be
	///  thrown and messages can be processed further when there is a type conflict. The type checking
	///  is based on the PropertyInfo supplied (the namespace/name quad) within readInstance.</para>
	/// </summary>
	/// <remarks>
	///  This interface is used for custom marshalling of custom SOAP objects, e.g. data published as
	///  key-value pairs.  Register the marshal implementation with the <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c> method.
	///  Example: <c>envelope.<c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c>(<c>mm</c>);</c><para>The method
	///  <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.Register(Org.Ksoap2.Repackaged.Serialization.IMarshal)" /></c> internally calls <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.IMarshal.Register(Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope)" /></c> and
	///  passes the SoapSerializationEnvelope instance that it does not inherit
	///  as the first parameter. This method must add marshal implementations for the data
	///  types supported by the custom marshalling.
	///  Example:<code>
		/// public void Register(SoapSerializationEnvelope cm) {
		/// 	cm.<see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.AddMapping(string, string, Java.Lang.Class)" />(namespace,"colorMap", colorMapType);
		/// }
	/// 
	/// </code>
	///  This example code adds mapping to the colorMapType Java Class with the element tag and 
	///  namespace supplied. The marshal implementation defines the methods for writing and reading the 
	///  modified object - where java.io.DataOutput expects raw bytes, this interface expects XML. 
	///  In essence, this interface is a combination of the raw marshalling functions and the property functions 
	///  in KvmSerializable.<para>This method handles calls to <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.WriteObjectBody(Org.Ksoap2.Repackaged.Serialization.Xmlpull.V1.XmlSerializer, Java.Lang.Object)" /></c>
	///  ( <c>cm.writeInstance(...)</c> ) and <c><see cref="global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope.ReadInstance(Org.Ksoap2.Repackaged.Serialization.Xmlpull.V1.XmlPullParser, string, string, Org.Ksoap2.Repackaged.Serialization.PropertyInfo)" /></c> ( <c>cm.readInstance(...)</c> ). Example: <code>
		/// public Object readInstance(XmlPullParser parser, String namespace,
		/// 	String name, PropertyInfo expected) throws IOException,
		/// 	XmlPullParserException {
		/// if (namespace.equals(expected.getNamespace())
		/// 	&amp;&amp; name.equals(expected.getName())) {
		/// return new ColorMap(Integer.parseInt(parser.nextText()));
		/// } else {
		/// return null;
		/// }
		/// }
		/// 
		/// public boolean writeInstance(XmlSerializer writer, Object obj)
		/// throws IOException {
		/// if (obj.getClass().equals(ColorMap.class)) {
		/// writer.text(((ColorMap) obj).number + "");
		/// return true;
		/// }
		/// return false;
		/// }
	/// </code>
	///  Note that this method must do namespace/name/type checking so that proper exceptions can be
	///  thrown and messages can be processed further when there is a type conflict. The type checking
	///  is based on the PropertyInfo supplied (the namespace/name quad) within readInstance.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/Marshal", DoNotGenerateAcw=true)]
	internal class IMarshalInvoker : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IMarshal {
		/// <summary>
		/// Resolved once for the Marshal interface type. Validate checks each handle against it
		/// before any reference is kept.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/Marshal");

		/// <summary>
		/// Global reference to the peer's concrete class. It is released in Dispose and reset to
		/// zero so a second Dispose does nothing.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMarshalInvoker); }
		}

		public static global::Org.Ksoap2.Repackaged.Serialization.IMarshal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IMarshal> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that a handle of the wrong type throws
		/// InvalidCastException without being adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.ksoap2.repackaged.serialization.Marshal"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, keeping class_ref
		/// valid after this JNI frame ends.
		/// </summary>
		public IMarshalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on first use and cached. The runtime finds these handler getters
		/// by reflection, which is why the unused-member warning is disabled.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for readInstance. The two Java strings are copied into managed
		/// strings, and a null jstring gives a null string. The managed result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IMarshal __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IMarshal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		/// <summary>
		/// Reads one value from the parser. p1 is the element namespace, p2 the element name, and
		/// p3 the expected property description used for type checking. Java implementations may
		/// return null when the element does not match.
		/// </summary>
		public unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Each managed string needs its own Java string for the duration of the call. Both are
			// deleted only after CallObjectMethod returns, because Java still reads them during
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The result is wrapped before the temporary strings are freed. TransferLocalRef hands
			// the returned local reference to the wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
			// If the Java call throws, these deletes are skipped and the two local references last
			// until the current JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
#pragma warning disable 0169
		static Delegate GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler ()
		{
			if (cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == null)
				cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_);
			return cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		}

		/// <summary>
		/// Java-to-managed entry for register. The envelope is wrapped without taking ownership,
		/// and the managed implementation is expected to add its type mappings to it.
		/// </summary>
		static void n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IMarshal __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IMarshal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		IntPtr id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		/// <summary>
		/// The envelope calls this when the marshal is registered with it, so the implementation
		/// adds its namespace, name and class mappings to p0 here.
		/// </summary>
		public unsafe void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_, __args);
		}

		static Delegate cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler ()
		{
			if (cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == null)
				cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_);
			return cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for writeInstance. The serializer and the value are wrapped
		/// without taking ownership of either reference.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IMarshal __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IMarshal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		/// <summary>
		/// Writes p1 as XML through serializer p0. The JNI signature declared here returns void, so
		/// no result comes back to managed code.
		/// </summary>
		public unsafe void WriteInstance (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
		{
			if (id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_, __args);
		}

	}
}
