/*
 * Bridges a Java listener callback to a managed EventHandler: a Java object of the implementor
 * class is created, and each OnImageClassified call from Java is raised to Handler with the stored
 * sender and the Java event wrapped in event args.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/ken/engines/ImageClassificationCompletedListenerImplementor")]
	internal sealed class IImageClassificationCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener {
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object for the no-argument constructor signature
		/// and FinishCreateInstance runs that constructor; sender is kept for every later event.
		/// </summary>
		public IImageClassificationCompletedListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/ken/engines/ImageClassificationCompletedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ImageClassificationCompletedEventArgs> Handler;

		public void OnImageClassified (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassificationCompleteEvent p0)
		{
			// Copying Handler to a local first means a handler removed on another thread between
			// the check and the call cannot become a null call; with no handler, the event is
			// dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ImageClassificationCompletedEventArgs (p0));
		}

		internal static bool __IsEmpty (IImageClassificationCompletedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class ImageClassificationCompletedEventArgs : global::System.EventArgs {

		public ImageClassificationCompletedEventArgs (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassificationCompleteEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassificationCompleteEvent p0;
		public global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassificationCompleteEvent P0 {
			get { return p0; }
		}
	}
}
