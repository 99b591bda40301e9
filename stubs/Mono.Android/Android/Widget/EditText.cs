// Stand-in for Xamarin.Android's Android.Widget.EditText, whose background is its underline.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView {

		public EditText (Context context)
			: base (context)
		{
			Background = new ColorDrawable (Color.Argb (0x8A, 0, 0, 0));
		}
	}
}
