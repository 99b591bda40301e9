// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity (package Xamarin.Forms,
// Android only; Forms 4 and earlier build it on Android Support's AppCompatActivity).
using System;
using Android.Support.V7.App;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Hosts a Forms application and tells it when the activity starts, resumes and pauses.
    /// </summary>
    public class FormsAppCompatActivity : AppCompatActivity
    {
        private Application _application;
        private bool _started;

        protected void LoadApplication(Application application)
        {
            _application = application ?? throw new ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.SetCurrentApplication(application);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (_application == null)
            {
                return;
            }

            if (_started)
            {
                _application.SendResume();
            }
            else
            {
                _started = true;
                _application.SendStart();
            }
        }

        protected override void OnPause()
        {
            _application?.SendSleep();
            base.OnPause();
        }
    }
}
