/*
 * Text for a confirmation prompt: title, heading, description, and labels for the positive and
 * negative buttons.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface ICancelTransactionHoldUpSettings
    {
        string Title { get; set; }
        string Heading { get; set; }
        string Description { get; set; }
        string PositiveButton { get; set; }
        string NegativeButton { get; set; }
    }
}
