// Stand-in for Xamarin.Android's Java.Lang.Double (a boxed double of the object table).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object, Java.IO.ISerializable {

		public Double (double value)
			: base (ObjectTable.Allocate ("java/lang/Double", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Double (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public double DoubleValue ()
		{
			return Convert.ToDouble (ObjectTable.GetRequired (Handle).Value, CultureInfo.InvariantCulture);
		}

		public static Double ValueOf (double value)
		{
			return new Double (value);
		}
	}
}
