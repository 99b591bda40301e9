/*
 * Binds the Java interface KvmSerializable from the repackaged ksoap2 serialization package. Its
 * members address values by an int index: GetProperty returns a Java.Lang.Object for an index, and
 * SetProperty takes an index and a Java.Lang.Object. PropertyCount is an int getter.
 * GetPropertyInfo takes an index, a java.util.Hashtable and a PropertyInfo, and returns void.
 * Every call is dispatched through the handler on IKvmSerializableInvoker in the DalreVia assembly
 * that its Register attribute names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='KvmSerializable']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/KvmSerializable", "", "Org.Ksoap2.Repackaged.Serialization.IKvmSerializableInvoker")]
	public interface IKvmSerializable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='KvmSerializable']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getProperty", "(I)Ljava/lang/Object;", "GetGetProperty_IHandler:Org.Ksoap2.Repackaged.Serialization.IKvmSerializableInvoker, DalreVia")]
		global::Java.Lang.Object GetProperty (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='KvmSerializable']/method[@name='getPropertyCount' and count(parameter)=0]"
		int PropertyCount {
			[global::Android.Runtime.Register ("getPropertyCount", "()I", "GetGetPropertyCountHandler:Org.Ksoap2.Repackaged.Serialization.IKvmSerializableInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='KvmSerializable']/method[@name='getPropertyInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.Hashtable'] and parameter[3][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[global::Android.Runtime.Register ("getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V", "GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler:Org.Ksoap2.Repackaged.Serialization.IKvmSerializableInvoker, DalreVia")]
		void GetPropertyInfo (int p0, global::Java.Util.Hashtable p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='KvmSerializable']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler:Org.Ksoap2.Repackaged.Serialization.IKvmSerializableInvoker, DalreVia")]
		void SetProperty (int p0, global::Java.Lang.Object p1);
	}
}
