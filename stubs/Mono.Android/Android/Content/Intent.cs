// Stand-in for Xamarin.Android's Android.Content.Intent: action, component, type, flags and extras (managed state).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object, IParcelable, Java.Lang.ICloneable {

		Bundle extras;

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}

		public Android.Net.Uri Data { get; set; }

		public Intent (Context packageContext, Type type)
		{
			Component = new ComponentName (packageContext, type);
		}

		public Intent (Intent o)
		{
			Action = o.Action;
			Data = o.Data;
			Component = o.Component;
			Type = o.Type;
			Flags = o.Flags;
			if (o.extras != null)
				extras = new Bundle (o.extras);
		}

		public string Action { get; set; }
		public ComponentName Component { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }

		public Bundle Extras {
			get { return extras; }
		}

		Bundle Ensure ()
		{
			return extras ?? (extras = new Bundle ());
		}

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra (string name, string value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Ensure ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { Ensure ().PutLong (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, double value) { Ensure ().PutDouble (name, value); return this; }
		public Intent PutExtra (string name, byte[] value) { Ensure ().PutByteArray (name, value); return this; }
		public Intent PutExtra (string name, string[] value) { Ensure ().PutStringArray (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { Ensure ().PutBundle (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { Ensure ().PutParcelable (name, value); return this; }
		public Intent PutExtra (string name, Java.IO.ISerializable value) { Ensure ().PutSerializable (name, value); return this; }

		public Intent PutExtras (Bundle extras)
		{
			Ensure ().PutAll (extras);
			return this;
		}

		public bool HasExtra (string name)
		{
			return extras != null && extras.ContainsKey (name);
		}

		public string GetStringExtra (string name) { return extras == null ? null : extras.GetString (name); }
		public int GetIntExtra (string name, int defaultValue) { return extras == null ? defaultValue : extras.GetInt (name, defaultValue); }
		public long GetLongExtra (string name, long defaultValue) { return extras == null ? defaultValue : extras.GetLong (name, defaultValue); }
		public bool GetBooleanExtra (string name, bool defaultValue) { return extras == null ? defaultValue : extras.GetBoolean (name, defaultValue); }
		public byte[] GetByteArrayExtra (string name) { return extras == null ? null : extras.GetByteArray (name); }
		public Bundle GetBundleExtra (string name) { return extras == null ? null : extras.GetBundle (name); }
		public Java.Lang.Object GetParcelableExtra (string name) { return extras == null ? null : extras.GetParcelable (name); }
		public Java.IO.ISerializable GetSerializableExtra (string name) { return extras == null ? null : extras.GetSerializable (name); }

		public int DescribeContents ()
		{
			return 0;
		}

		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
		}
	}
}
