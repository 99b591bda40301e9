namespace ValvaLor.Core.Effects
{
    /// <summary>
    /// Horizontal placement of a button's text; Left is the attached property's default.
    /// </summary>
    public enum ButtonTextAlignment
    {
        Left,
        Center,
        Right
    }
}
