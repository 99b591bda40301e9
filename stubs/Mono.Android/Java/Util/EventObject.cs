// Stand-in for Xamarin.Android's Java.Util.EventObject.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public class EventObject : global::Java.Lang.Object, Java.IO.ISerializable {

		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The source is kept on the Java object, as java.util.EventObject keeps it.
		public EventObject (Java.Lang.Object source)
		{
			ObjectTable.GetRequired (Handle).Fields ["source"] = source == null ? IntPtr.Zero : source.Handle;
		}

		public virtual Java.Lang.Object Source {
			[Register ("getSource", "()Ljava/lang/Object;", "GetGetSourceHandler")]
			get { return GetObject<Java.Lang.Object> ((IntPtr) ObjectTable.GetRequired (Handle).Fields ["source"], JniHandleOwnership.DoNotTransfer); }
		}
	}
}
