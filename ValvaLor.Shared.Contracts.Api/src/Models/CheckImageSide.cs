namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Side of a check image.
    /// </summary>
    public enum CheckImageSide
    {
        Front,
        Back
    }
}
