/*
 * Text for a success screen: title, heading, description and return-button label.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface IAddToMobileWalletsSuccessSettings
    {
        string Title { get; set; }
        string Heading { get; set; }
        string Description { get; set; }
        string ReturnButtonText { get; set; }
    }
}
