// Stand-in for Plugin.CurrentActivity (package Plugin.CurrentActivity): tracks the activity in front
// through the application's activity lifecycle callbacks.
using System;
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }

    /// <summary>
    /// Lacks the plugin's AppContext, WaitForActivityAsync and Init(Activity, Bundle) members.
    /// </summary>
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }

        event EventHandler<ActivityEventArgs> ActivityStateChanged;

        void Init(Application application);
    }

    /// <summary>
    /// Carries nothing here, whereas the plugin's ActivityEventArgs gives the Activity and the
    /// Event that fired.
    /// </summary>
    public class ActivityEventArgs : EventArgs
    {
    }

    internal class CurrentActivityImplementation : Java.Lang.Object, ICurrentActivity, Application.IActivityLifecycleCallbacks
    {
        private WeakReference<Activity> _activity;
        private Application _application;

        public Activity Activity
        {
            get => _activity != null && _activity.TryGetTarget(out var activity) ? activity : null;
            set => _activity = value == null ? null : new WeakReference<Activity>(value);
        }

        public event EventHandler<ActivityEventArgs> ActivityStateChanged;

        public void Init(Application application)
        {
            if (_application != null)
            {
                _application.UnregisterActivityLifecycleCallbacks(this);
            }

            _application = application;
            application.RegisterActivityLifecycleCallbacks(this);
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) => Raise(activity, true);

        public void OnActivityStarted(Activity activity) => Raise(activity, true);

        public void OnActivityResumed(Activity activity) => Raise(activity, true);

        public void OnActivityPaused(Activity activity) => Raise(activity, true);

        public void OnActivityStopped(Activity activity) => Raise(activity, false);

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState) => Raise(activity, false);

        public void OnActivityDestroyed(Activity activity) => Raise(activity, false);

        private void Raise(Activity activity, bool becomesCurrent)
        {
            if (becomesCurrent)
            {
                Activity = activity;
            }

            ActivityStateChanged?.Invoke(this, new ActivityEventArgs());
        }
    }
}
