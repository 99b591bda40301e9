// Stand-in for Plugin.CurrentActivity (package Plugin.CurrentActivity): tracks the activity in front
// through the application's activity lifecycle callbacks.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }

    public interface ICurrentActivity
    {
        Activity Activity { get; set; }

        Context AppContext { get; }

        event EventHandler<ActivityEventArgs> ActivityStateChanged;

        void Init(Application application);
    }

    public enum ActivityEvent
    {
        Created,
        Resumed,
        Paused,
        Destroyed,
        SaveInstanceState,
        Started,
        Stopped
    }

    public class ActivityEventArgs : EventArgs
    {
        public ActivityEventArgs(Activity activity, ActivityEvent ev)
        {
            Activity = activity;
            Event = ev;
        }

        public Activity Activity { get; }

        public ActivityEvent Event { get; }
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

        public Context AppContext => _application ?? Application.Context;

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

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) => Raise(activity, ActivityEvent.Created, true);

        public void OnActivityStarted(Activity activity) => Raise(activity, ActivityEvent.Started, true);

        public void OnActivityResumed(Activity activity) => Raise(activity, ActivityEvent.Resumed, true);

        public void OnActivityPaused(Activity activity) => Raise(activity, ActivityEvent.Paused, true);

        public void OnActivityStopped(Activity activity) => Raise(activity, ActivityEvent.Stopped, false);

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState) => Raise(activity, ActivityEvent.SaveInstanceState, false);

        public void OnActivityDestroyed(Activity activity) => Raise(activity, ActivityEvent.Destroyed, false);

        private void Raise(Activity activity, ActivityEvent ev, bool becomesCurrent)
        {
            if (becomesCurrent)
            {
                Activity = activity;
            }

            ActivityStateChanged?.Invoke(this, new ActivityEventArgs(activity, ev));
        }
    }
}
