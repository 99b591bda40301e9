/*
 * Gives the abstract HttpAbstractParamBean a concrete managed type, so an existing Java instance
 * can be wrapped from a handle; it adds no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpAbstractParamBean']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/HttpAbstractParamBean", DoNotGenerateAcw=true)]
	internal partial class HttpAbstractParamBeanInvoker : Org.Apache.Http.Repackaged.Params.HttpAbstractParamBean {
		public HttpAbstractParamBeanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returning its own type keeps GetType() and ThresholdType equal for instances of this
		/// wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpAbstractParamBeanInvoker); }
		}
	}
}
