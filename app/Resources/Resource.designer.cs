namespace ValvaLor.Droid
{
    /// <summary>
    /// The ids of the app's resources (Resources/drawable/*.png) that the code names, as Android's build gives them.
    /// </summary>
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int iconclose = 0x7f020000;
        }
    }
}
