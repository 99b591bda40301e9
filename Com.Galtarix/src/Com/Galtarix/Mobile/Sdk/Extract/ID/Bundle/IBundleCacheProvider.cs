using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']"
	[Register ("com/galtarix/mobile/sdk/extract/id/bundle/IBundleCacheProvider", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker")]
	public interface IBundleCacheProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']/method[@name='cacheProject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.bundle.Bundle'] and parameter[3][@type='java.lang.String']]"
		[Register ("cacheProject", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/bundle/IBundle;Ljava/lang/String;)Ljava/io/File;", "GetCacheProject_Ljava_lang_String_Lcom_dalrevia_extract_id_bundle_IBundle_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker, DalreVia")]
		Java.IO.File CacheProject (string p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundle p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']/method[@name='cacheVariant' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galtarix.mobile.sdk.extract.id.bundle.Bundle'] and parameter[4][@type='java.lang.String']]"
		[Register ("cacheVariant", "(Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/bundle/IBundle;Ljava/lang/String;)Ljava/io/File;", "GetCacheVariant_Ljava_lang_String_Ljava_lang_String_Lcom_dalrevia_extract_id_bundle_IBundle_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker, DalreVia")]
		Java.IO.File CacheVariant (string p0, string p1, global::Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundle p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']/method[@name='getLatestVersionForProject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLatestVersionForProject", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLatestVersionForProject_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker, DalreVia")]
		string GetLatestVersionForProject (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']/method[@name='getProject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProject", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "GetGetProject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker, DalreVia")]
		Java.IO.File GetProject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleCacheProvider']/method[@name='getVariant' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getVariant", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "GetGetVariant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleCacheProviderInvoker, DalreVia")]
		Java.IO.File GetVariant (string p0, string p1, string p2);
	}
}
