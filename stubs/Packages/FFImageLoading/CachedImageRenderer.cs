// Stand-in for FFImageLoading.Forms' Android renderer (package Xamarin.FFImageLoading.Forms): no
// native image is drawn on the host stand-in, so Init has nothing to ready.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        public static void Init(bool? enableFastRenderer)
        {
        }
    }
}
