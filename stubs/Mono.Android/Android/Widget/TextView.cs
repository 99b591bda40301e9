// Stand-in for Xamarin.Android's Android.Widget.TextView: the text and the text settings that the
// app's effects and overlays set.
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View {

		public TextView (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// Null is stored as is, whereas Android turns a null text into an empty string.
		/// </summary>
		public string Text { get; set; } = string.Empty;
		public float TextSize { get; set; } = 14;
		public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;
		public ColorStateList TextColors { get; private set; } = ColorStateList.ValueOf (Color.Black);
		public int MaxLines { get; private set; } = int.MaxValue;
		public AutoSizeTextType AutoSizeTextType { get; private set; } = AutoSizeTextType.None;
		public float LetterSpacing { get; set; }
		public float LineSpacingExtra { get; private set; }
		public float LineSpacingMultiplier { get; private set; } = 1f;
		public ImeAction ImeOptions { get; set; } = ImeAction.Unspecified;
		public Typeface Typeface { get; private set; } = Typeface.Default;

		public void SetTextColor (Color color) => TextColors = ColorStateList.ValueOf (color);

		public void SetTextColor (ColorStateList colors)
		{
			if (colors == null)
				throw new Java.Lang.NullPointerException ();
			TextColors = colors;
		}

		public void SetMaxLines (int maxLines) => MaxLines = maxLines;

		public void SetAutoSizeTextTypeWithDefaults (AutoSizeTextType autoSizeTextType) => AutoSizeTextType = autoSizeTextType;

		public void SetLineSpacing (float add, float mult)
		{
			LineSpacingExtra = add;
			LineSpacingMultiplier = mult;
		}

		/// <summary>
		/// The style argument is ignored; Android would pick or fake the bold or italic form of tf.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;
	}

	public enum AutoSizeTextType {
		None = 0,
		Uniform = 1
	}
}
