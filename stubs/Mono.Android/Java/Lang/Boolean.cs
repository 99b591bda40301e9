// Stand-in for Xamarin.Android's Java.Lang.Boolean (a boxed bool of the object table).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object, Java.IO.ISerializable {

		public Boolean (bool value)
			: base (ObjectTable.Allocate ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Boolean (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public bool BooleanValue ()
		{
			return Convert.ToBoolean (ObjectTable.GetRequired (Handle).Value, CultureInfo.InvariantCulture);
		}

		public static Boolean ValueOf (bool value)
		{
			return new Boolean (value);
		}
	}
}
