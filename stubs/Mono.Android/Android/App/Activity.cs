// Stand-in for Xamarin.Android's Android.App.Activity; the host (a hook) plays the activities it starts, and their
// results come back later, on the main thread's queue (Looper.MainLooper), as on Android.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextWrapper {

		static readonly Dictionary<string, ActivityResultAnswer> answers = new Dictionary<string, ActivityResultAnswer> ();

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Activity ()
		{
		}

		// Host hook: answers requests for an activity, by its Java class name (com/x/Y or com.x.Y) or by the
		// intent's action; null removes the answer. An activity that nothing answers is not here: Canceled.
		public static void SetResultAnswer (string activityClassOrAction, ActivityResultAnswer answer)
		{
			var key = activityClassOrAction.Replace ('.', '/');
			lock (answers) {
				if (answer == null)
					answers.Remove (key);
				else
					answers [key] = answer;
			}
		}

		internal static Result Host (Activity caller, Intent intent, int requestCode)
		{
			ActivityResultAnswer answer = null;
			var key = intent.Component != null ? intent.Component.ClassName : intent.Action;
			lock (answers) {
				if (key != null)
					answers.TryGetValue (key.Replace ('.', '/'), out answer);
			}
			Intent data = null;
			var result = answer == null ? Result.Canceled : answer (intent, out data);
			if (caller != null && requestCode >= 0)
				Looper.MainLooper.Post (() => caller.OnActivityResult (requestCode, result, data));
			return result;
		}

		// The application this activity belongs to (the host's Application.Context).
		public Application Application {
			get { return Android.App.Application.Context as Application; }
		}

		Android.Views.Window window;

		public Android.Views.Window Window {
			get { return window ?? (window = new Android.Views.Window (this)); }
		}

		public T FindViewById<T> (int id) where T : Android.Views.View
		{
			return Window.FindViewById (id) as T;
		}

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			Host (this, intent, requestCode);
		}

		public virtual void Finish ()
		{
		}

		public bool MovedToBack { get; private set; }

		public virtual bool MoveTaskToBack (bool nonRoot)
		{
			MovedToBack = true;
			return true;
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle savedInstanceState)
		{
			Application?.DispatchActivityLifecycle (c => c.OnActivityCreated (this, savedInstanceState));
		}

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual void OnResume ()
		{
			Application?.DispatchActivityLifecycle (c => c.OnActivityResumed (this));
		}

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual void OnPause ()
		{
			Application?.DispatchActivityLifecycle (c => c.OnActivityPaused (this));
		}

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
		}

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual void OnBackPressed ()
		{
			Finish ();
		}
	}
}
