/*
 * Lists ISO transaction classes with implicit values, so Unknown is 0 and NetworkManagement is 8,
 * and reordering the members renumbers them.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum IsoTransactionType
    {
        Unknown,
        Authorization,
        Financial,
        FileAction,
        Reversal,
        Reconciliation,
        Administrative,
        Fee,
        NetworkManagement,
    }
}
