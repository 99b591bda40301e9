// Stand-in for Xamarin.Android's Java.Lang.Long (a boxed long of the object table).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object, Java.IO.ISerializable {

		public Long (long value)
			: base (ObjectTable.Allocate ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Long (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public long LongValue ()
		{
			return Convert.ToInt64 (ObjectTable.GetRequired (Handle).Value, CultureInfo.InvariantCulture);
		}

		public static Long ValueOf (long value)
		{
			return new Long (value);
		}
	}
}
