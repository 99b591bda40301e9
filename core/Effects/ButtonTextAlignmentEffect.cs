using Xamarin.Forms;

namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// Aligns a button's text as its TextAlignment property says.
    /// </summary>
    public class ButtonTextAlignmentEffect : RoutingEffect
    {
        public static readonly BindableProperty TextAlignmentProperty =
            BindableProperty.CreateAttached("TextAlignment", typeof(ButtonTextAlignment), typeof(ButtonTextAlignmentEffect), ButtonTextAlignment.Left);

        public ButtonTextAlignmentEffect() : base("ValvaLor.ButtonTextAlignmentEffect")
        {
        }
    }
}
