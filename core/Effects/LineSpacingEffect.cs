using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// Adds the LineSpacing value, in pixels, between a label's lines.
    /// </summary>
    public class LineSpacingEffect : RoutingEffect
    {
        public static readonly BindableProperty LineSpacingProperty =
            BindableProperty.CreateAttached("LineSpacing", typeof(float), typeof(LineSpacingEffect), 0f);

        public LineSpacingEffect() : base("ValvaLor.LineSpacingEffect")
        {
        }

        public static float GetLineSpacing(BindableObject view) => (float)view.GetValue(LineSpacingProperty);
    }
}
