// Stand-in for Xamarin.Android's Android.OS.Bundle: a string-keyed map kept on the Java object (its state is managed).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object, IParcelable, Java.Lang.ICloneable {

		public Bundle ()
		{
		}

		public Bundle (Bundle b)
		{
			if (b != null)
				foreach (var e in b.Map)
					Map [e.Key] = e.Value;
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

		public bool IsEmpty {
			get { return Map.Count == 0; }
		}

		public int Size ()
		{
			return Map.Count;
		}

		public ICollection<string> KeySet ()
		{
			return new List<string> (Map.Keys);
		}

		public bool ContainsKey (string key)
		{
			return key != null && Map.ContainsKey (key);
		}

		public void Remove (string key)
		{
			Map.Remove (key);
		}

		public void Clear ()
		{
			Map.Clear ();
		}

		public void PutAll (Bundle bundle)
		{
			foreach (var e in bundle.Map)
				Map [e.Key] = e.Value;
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
			return GetObject<Java.Lang.Object> (JavaCalls.ToJava (v is IJavaObject ? (object) ((IJavaObject) v).Handle : v), JniHandleOwnership.TransferLocalRef);
		}

		public void PutString (string key, string value) { Map [key] = value; }
		public string GetString (string key) { return Get<string> (key, null); }
		public string GetString (string key, string defaultValue) { return Get (key, defaultValue); }

		public void PutInt (string key, int value) { Map [key] = value; }
		public int GetInt (string key) { return Get (key, 0); }
		public int GetInt (string key, int defaultValue) { return Get (key, defaultValue); }

		public void PutLong (string key, long value) { Map [key] = value; }
		public long GetLong (string key) { return Get (key, 0L); }
		public long GetLong (string key, long defaultValue) { return Get (key, defaultValue); }

		public void PutBoolean (string key, bool value) { Map [key] = value; }
		public bool GetBoolean (string key) { return Get (key, false); }
		public bool GetBoolean (string key, bool defaultValue) { return Get (key, defaultValue); }

		public void PutDouble (string key, double value) { Map [key] = value; }
		public double GetDouble (string key) { return Get (key, 0d); }

		public void PutFloat (string key, float value) { Map [key] = value; }
		public float GetFloat (string key) { return Get (key, 0f); }

		public void PutByteArray (string key, byte[] value) { Map [key] = value; }
		public byte[] GetByteArray (string key) { return Get<byte[]> (key, null); }

		public void PutStringArray (string key, string[] value) { Map [key] = value; }
		public string[] GetStringArray (string key) { return Get<string[]> (key, null); }

		public void PutStringArrayList (string key, IList<string> value) { Map [key] = value; }
		public IList<string> GetStringArrayList (string key) { return Get<IList<string>> (key, null); }

		public void PutBundle (string key, Bundle value) { Map [key] = value; }
		public Bundle GetBundle (string key) { return Get<Bundle> (key, null); }

		public void PutParcelable (string key, IParcelable value) { Map [key] = value; }
		public Java.Lang.Object GetParcelable (string key) { return Get<IParcelable> (key, null) as Java.Lang.Object; }

		public void PutSerializable (string key, Java.IO.ISerializable value) { Map [key] = value; }
		public Java.IO.ISerializable GetSerializable (string key) { return Get<Java.IO.ISerializable> (key, null); }

		public int DescribeContents ()
		{
			return 0;
		}

		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
		}
	}
}
