// Stand-in for Xamarin.Android's Java.Lang.Throwable (a System.Exception that is also a Java object's peer).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : global::System.Exception, IJavaObject, IJavaPeerable, IDisposable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
			: this ((string) null)
		{
		}

		public Throwable (string message)
			: base (message)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (message)));
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (null)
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
			get { return typeof (Throwable); }
		}

		/// <summary>
		/// Ignores the transfer mode and stores the handle as given, unlike the public class, which
		/// takes a global reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				ObjectTable.AddPeer (value, this);
		}

		public override string Message {
			get {
				var m = handle == IntPtr.Zero ? null : JNIEnv.GetString ((IntPtr) JavaCalls.CallFromPeer (this, "java/lang/Throwable", "getMessage", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
				return m ?? base.Message;
			}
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
