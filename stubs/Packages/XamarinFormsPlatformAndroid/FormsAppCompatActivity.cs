// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity (package Xamarin.Forms,
// Android only; Forms 4 and earlier build it on Android Support's AppCompatActivity).
using Android.Support.V7.App;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Hosts a Forms application.
    /// </summary>
    public class FormsAppCompatActivity : AppCompatActivity
    {
        protected void LoadApplication(Application application)
        {
            Xamarin.Forms.Application.SetCurrentApplication(application);
        }
    }
}
