namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An employer or payer that sends direct deposits.
    /// </summary>
    public interface IDepositor
    {
        int? CustomerCreatedDepositorId { get; set; }
        int? DepositorId { get; set; }
        string Name { get; set; }
        string PhoneNumber { get; set; }
        string PlaceId { get; set; }
        IMobileApiAddress Address { get; set; }
        IDepositorNewSwitchTemplate SwitchTemplate { get; set; }
    }
}
