using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// Sets a picker's font from FontName, "asset path#family".
    /// </summary>
    public class PickerFontEffect : RoutingEffect
    {
        public static readonly BindableProperty FontNameProperty =
            BindableProperty.CreateAttached("FontName", typeof(string), typeof(PickerFontEffect), null);

        public PickerFontEffect() : base("ValvaLor.PickerFontEffect")
        {
        }

        public static string GetFontName(BindableObject view) => (string)view.GetValue(FontNameProperty);
    }
}
