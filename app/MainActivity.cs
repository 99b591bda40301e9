using Android.App;
using Android.OS;

namespace ValvaLor.Droid
{
    /// <summary>
    /// The launcher activity: it hosts the Forms application, an empty one, as the app's Forms
    /// pages are not part of this code.
    /// </summary>
    [Activity(MainLauncher = true)]
    public class MainActivity : ValvaLor.Shared.Droid.MainActivityBase
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new Xamarin.Forms.Application());
        }
    }
}
