// Stand-in for Xamarin.Android's Android.OS.Bundle: a string-keyed map kept on the Java object (its state is managed).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {

		public Bundle ()
		{
		}

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		Dictionary<string, object> Map {
			get {
				var o = ObjectTable.GetRequired (Handle);
				var d = o.Value as Dictionary<string, object>;
				if (d == null)
					o.Value = d = new Dictionary<string, object> ();
				return d;
			}
		}

		T Get<T> (string key, T defaultValue)
		{
			object v;
			if (key != null && Map.TryGetValue (key, out v) && v is T)
				return (T) v;
			return defaultValue;
		}

		// Any value as the Java object Bundle.get would give (strings and boxed values become Java objects).
		public Java.Lang.Object Get (string key)
		{
			object v;
			if (key == null || !Map.TryGetValue (key, out v) || v == null)
				return null;
			var j = v as Java.Lang.Object;
			if (j != null)
				return j;
			return GetObject<Java.Lang.Object> (JavaCalls.ToJava (v), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A null key makes the dictionary throw ArgumentNullException here, while Android's Bundle
		/// accepts a null key; reads with a null key give the default.
		/// </summary>
		public void PutString (string key, string value) { Map [key] = value; }
		public string GetString (string key) { return Get<string> (key, null); }

		public void PutInt (string key, int value) { Map [key] = value; }
		public int GetInt (string key) { return Get (key, 0); }

		public void PutParcelable (string key, IParcelable value) { Map [key] = value; }
		public Java.Lang.Object GetParcelable (string key) { return Get<IParcelable> (key, null) as Java.Lang.Object; }

		public void PutSerializable (string key, Java.IO.ISerializable value) { Map [key] = value; }
	}
}
