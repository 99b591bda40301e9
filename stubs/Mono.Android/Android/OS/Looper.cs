// Stand-in for Xamarin.Android's Android.OS.Looper: the main thread's message queue. On Android the main thread runs
// it for ever; here the host runs what is queued (RunPending) when it plays the main thread's next turn.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {

		readonly Queue<Action> messages = new Queue<Action> ();

		Looper ()
		{
		}

		public static Looper MainLooper { get; } = new Looper ();

		internal void Post (Action message)
		{
			lock (messages)
				messages.Enqueue (message);
		}

		// Host hook (not Android's API): runs the queued messages in order, and those they queue, until none is left.
		public int RunPending ()
		{
			for (int ran = 0; ; ran++) {
				Action message;
				lock (messages) {
					if (messages.Count == 0)
						return ran;
					message = messages.Dequeue ();
				}
				message ();
			}
		}
	}
}
