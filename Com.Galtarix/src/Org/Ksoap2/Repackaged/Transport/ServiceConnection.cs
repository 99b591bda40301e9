/*
 * Declares the managed side of a Java service connection type: two registered constants, and a
 * constructor that only this assembly can use to derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ksoap2.Repackaged.Transport {

	[global::Android.Runtime.Register ("org/ksoap2/repackaged/transport/ServiceConnection", DoNotGenerateAcw=true)]
	public abstract class ServiceConnection : global::Java.Lang.Object
	{
		/// <summary>
		/// As C# consts, these values are copied into any code that uses them.
		/// </summary>
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = 262144;

		[Register ("DEFAULT_TIMEOUT")]
		public const int DefaultTimeout = 20000;

		internal ServiceConnection () {}
	}
	/// <summary>
	/// Obsolete alias of ServiceConnection. Its private constructor stops other code from deriving
	/// from or creating it.
	/// </summary>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/transport/ServiceConnection", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ServiceConnection' type. This type will be removed in a future release.")]
	public abstract class ServiceConnectionConsts : ServiceConnection
	{
		private ServiceConnectionConsts ()
		{
		}
	}
}
