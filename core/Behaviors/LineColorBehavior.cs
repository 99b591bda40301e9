using Xamarin.Forms;

namespace ValvaLor.Core.Behaviors
{
    /// <summary>
    /// The colour of an entry's underline, read by the line colour effect.
    /// </summary>
    public static class LineColorBehavior
    {
        public static readonly BindableProperty LineColorProperty =
            BindableProperty.CreateAttached("LineColor", typeof(Color), typeof(LineColorBehavior), Color.Default);

        public static Color GetLineColor(BindableObject view) => (Color)view.GetValue(LineColorProperty);
    }
}
