// Stand-in for Xamarin.Android's Android.App.Application (Application.Context is set by the host).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper {

		protected Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Application ()
		{
		}

		// The application's context; the host sets it when it creates the application.
		public static Context Context { get; set; }

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual void OnCreate ()
		{
		}

		readonly List<IActivityLifecycleCallbacks> lifecycleCallbacks = new List<IActivityLifecycleCallbacks> ();

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Remove (callback);
		}

		// Each activity tells its application of its lifecycle, as Android's Activity does.
		internal void DispatchActivityLifecycle (Action<IActivityLifecycleCallbacks> call)
		{
			IActivityLifecycleCallbacks[] callbacks;
			lock (lifecycleCallbacks)
				callbacks = lifecycleCallbacks.ToArray ();
			foreach (var callback in callbacks)
				call (callback);
		}

		/// <summary>
		/// Only created, resumed and paused reach these callbacks in this stub; Android also
		/// reports the others.
		/// </summary>
		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public interface IActivityLifecycleCallbacks : IJavaObject {
			void OnActivityCreated (Activity activity, Android.OS.Bundle savedInstanceState);
			void OnActivityStarted (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityStopped (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Android.OS.Bundle outState);
			void OnActivityDestroyed (Activity activity);
		}
	}
}
