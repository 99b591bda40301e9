/*
 * Declares a generic AppCompat splash activity built from an int resource, with an overridable
 * RunAppStartAsync that completes at once by default. It also declares the empty
 * FormsAppCompatActivity base that MainActivityBase extends.
 */
using System.Threading.Tasks;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Support.V7.App;
using Xamarin.Forms.Platform.Android;

namespace MvvmCross.Forms.Platforms.Android.Views
{
    public class MvxFormsSplashScreenAppCompatActivity<MvxFormsAndroidSetup, CobaltApp, Core> : AppCompatActivity
    {
        public MvxFormsSplashScreenAppCompatActivity(int resource)
        {
        }

        protected virtual Task RunAppStartAsync(Bundle bundle)
        {
            return Task.CompletedTask;
        }
    }

    public class MvxFormsAppCompatActivity : FormsAppCompatActivity
    {
    }
}
