using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Util;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='Bundle']"
	[Register ("com/galtarix/mobile/sdk/extract/id/bundle/IBundle", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleInvoker")]
	public interface IBundle : ICloseable, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='Bundle']/method[@name='list' and count(parameter)=0]"
		[Register ("list", "()Ljava/util/Enumeration;", "GetListHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleInvoker, DalreVia")]
		IEnumeration List ();
	}
}
