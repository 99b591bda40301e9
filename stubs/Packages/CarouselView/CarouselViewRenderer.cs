// Stand-in for CarouselView.FormsPlugin's Android renderer (package CarouselView.FormsPlugin): no
// native carousel is drawn on the host stand-in, so Init has nothing to ready.
namespace CarouselView.FormsPlugin.Android
{
    public class CarouselViewRenderer
    {
        public static void Init()
        {
        }
    }
}
