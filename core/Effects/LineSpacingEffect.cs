using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// The extra space between a label's lines, in pixels, read by the line spacing effect.
    /// </summary>
    public static class LineSpacingEffect
    {
        public static readonly BindableProperty LineSpacingProperty =
            BindableProperty.CreateAttached("LineSpacing", typeof(float), typeof(LineSpacingEffect), 0f);

        public static float GetLineSpacing(BindableObject view) => (float)view.GetValue(LineSpacingProperty);
    }
}
