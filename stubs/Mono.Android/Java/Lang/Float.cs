// Stand-in for Xamarin.Android's Java.Lang.Float (a boxed float of the object table).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object, Java.IO.ISerializable {

		public Float (float value)
			: base (ObjectTable.Allocate ("java/lang/Float", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Float (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public float FloatValue ()
		{
			return Convert.ToSingle (ObjectTable.GetRequired (Handle).Value, CultureInfo.InvariantCulture);
		}

		public static Float ValueOf (float value)
		{
			return new Float (value);
		}
	}
}
