// Stand-in for Xamarin.Android's Android.Net.Uri: a parsed URI string.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object, IParcelable {

		readonly string value;

		Uri (string value)
		{
			this.value = value;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);

		public string Scheme {
			get {
				int colon = value.IndexOf (':');
				return colon > 0 ? value.Substring (0, colon) : null;
			}
		}

		public string Authority => System.Uri.TryCreate (value, UriKind.Absolute, out var u) ? u.Authority : null;

		public string Path => System.Uri.TryCreate (value, UriKind.Absolute, out var u) ? u.AbsolutePath : null;

		public override string ToString () => value;

		public int DescribeContents () => 0;

		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
		}
	}
}
