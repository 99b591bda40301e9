/*
 * A lookup entry shaped like ISwitchMethod: a long id, a name and a last-update value held as a
 * string.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ISwitchType
    {
        long Id { get; set; }
        string Name { get; set; }
        string LastUpdate { get; set; }
    }
}
