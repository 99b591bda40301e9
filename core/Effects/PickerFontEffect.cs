using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// A picker's font, "asset path#family", read by the picker font effect.
    /// </summary>
    public static class PickerFontEffect
    {
        public static readonly BindableProperty FontNameProperty =
            BindableProperty.CreateAttached("FontName", typeof(string), typeof(PickerFontEffect), null);

        public static string GetFontName(BindableObject view) => (string)view.GetValue(FontNameProperty);
    }
}
