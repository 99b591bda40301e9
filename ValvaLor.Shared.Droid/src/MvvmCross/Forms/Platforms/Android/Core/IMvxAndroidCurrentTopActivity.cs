/*
 * Declares a settable holder for an AppCompat activity and a single-member log provider
 * enumeration.
 */
using Android.App;
using Android.Support.V7.App;
namespace MvvmCross.Forms.Platforms.Android.Core
{
    public interface IMvxAndroidCurrentTopActivity
    {
        AppCompatActivity Activity { get; set; }
    }

    public enum MvxLogProviderType
    {
        Serilog
    }
}
