// Stand-in for Xamarin.Android's Android.Content.Intent: action, component, type, flags and extras (managed state).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object, IParcelable {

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

		public string Action { get; set; }
		public ComponentName Component { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }

		/// <summary>
		/// This returns the intent's own bundle rather than a copy, as Android does, so changes to
		/// it change the intent; it stays null until the first PutExtra.
		/// </summary>
		public Bundle Extras {
			get { return extras; }
		}

		Bundle Ensure ()
		{
			return extras ?? (extras = new Bundle ());
		}

		/// <summary>
		/// This stub keeps Data, unlike Android's setType, which clears any data set before.
		/// </summary>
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
		public Intent PutExtra (string name, IParcelable value) { Ensure ().PutParcelable (name, value); return this; }
		public Intent PutExtra (string name, Java.IO.ISerializable value) { Ensure ().PutSerializable (name, value); return this; }

		public string GetStringExtra (string name) { return extras == null ? null : extras.GetString (name); }
		public Java.Lang.Object GetParcelableExtra (string name) { return extras == null ? null : extras.GetParcelable (name); }

		public int DescribeContents ()
		{
			return 0;
		}

		/// <summary>
		/// This writes nothing in this stub, unlike Android, which writes the whole intent to the
		/// parcel.
		/// </summary>
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
		}
	}
}
