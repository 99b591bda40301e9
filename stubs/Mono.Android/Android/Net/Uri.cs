// Stand-in for Xamarin.Android's Android.Net.Uri (the URI text is the Java object's value, so its toString() is the URI).
using System;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object, Android.OS.IParcelable {

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static Uri Parse (string uriString)
		{
			return GetObject<Uri> (ObjectTable.Allocate ("android/net/Uri", uriString), JniHandleOwnership.TransferLocalRef);
		}

		public int DescribeContents ()
		{
			return 0;
		}

		/// <summary>
		/// Writes nothing, where Android's Uri writes itself into the parcel.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
		}

		[Register ("android/net/Uri$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
