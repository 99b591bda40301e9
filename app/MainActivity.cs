using Android.App;
using Android.OS;

namespace ValvaLor.Droid
{
    /// <summary>
    /// The launcher activity: it hosts the Forms application (the first commit holds no Forms
    /// pages, so it starts without one).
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
