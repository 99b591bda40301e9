// Stand-in for Xamarin.Android's Java.Lang.Object (a managed peer of a Java object in the stand-in's object table).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// A new Java object of this type's Java class (an app type's generated class), bound to this.
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return;
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public JniObjectReference PeerReference {
			get { return new JniObjectReference (handle); }
		}

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// Ignores the transfer mode: the handle is stored as given and registered in ObjectTable.
		/// The public class instead takes a global reference and releases the incoming one as the
		/// mode says.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				ObjectTable.AddPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) PeerTypes.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) PeerTypes.GetObject (handle, typeof (T));
		}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString ((IntPtr) JavaCalls.CallFromPeer (this, "java/lang/Object", "toString", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public virtual bool Equals (Object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj == null || handle == IntPtr.Zero)
				return false;
			return (bool) JavaCalls.CallFromPeer (this, "java/lang/Object", "equals", "(Ljava/lang/Object;)Z", obj.Handle);
		}

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			var o = obj as Object;
			return o != null && Equals (o);
		}

		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return (int) JavaCalls.CallFromPeer (this, "java/lang/Object", "hashCode", "()I");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty here, so the handle and its ObjectTable entry stay after Dispose. The public class
		/// releases its Java reference.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
