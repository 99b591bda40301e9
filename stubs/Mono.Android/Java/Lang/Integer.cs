// Stand-in for Xamarin.Android's Java.Lang.Integer (a boxed int of the object table).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object, Java.IO.ISerializable {

		public Integer (int value)
			: base (ObjectTable.Allocate ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Integer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public int IntValue ()
		{
			return Convert.ToInt32 (ObjectTable.GetRequired (Handle).Value, CultureInfo.InvariantCulture);
		}

		public static Integer ValueOf (int value)
		{
			return new Integer (value);
		}
	}
}
