using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// The alignment of a button's text, read by the button text alignment effect.
    /// </summary>
    public static class ButtonTextAlignmentEffect
    {
        public static readonly BindableProperty TextAlignmentProperty =
            BindableProperty.CreateAttached("TextAlignment", typeof(ButtonTextAlignment), typeof(ButtonTextAlignmentEffect), ButtonTextAlignment.Left);
    }
}
