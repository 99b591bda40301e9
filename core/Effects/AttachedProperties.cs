using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// Values that the platform effects read from the element they are attached to.
    /// </summary>
    public static class AttachedProperties
    {
        /// <summary>
        /// Letter spacing in ems.
        /// </summary>
        public static readonly BindableProperty LetterSpacingProperty =
            BindableProperty.CreateAttached("LetterSpacing", typeof(double), typeof(AttachedProperties), 0.0);

        /// <summary>
        /// The text colour of a disabled button.
        /// </summary>
        public static readonly BindableProperty TextColorProperty =
            BindableProperty.CreateAttached("TextColor", typeof(Color), typeof(AttachedProperties), Color.Default);

        public static double GetLetterSpacing(BindableObject view) => (double)view.GetValue(LetterSpacingProperty);

        public static Color GetTextColor(BindableObject view) => (Color)view.GetValue(TextColorProperty);
    }
}
