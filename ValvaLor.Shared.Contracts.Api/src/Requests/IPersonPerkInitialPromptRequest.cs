/*
 * Answers the initial perk prompt with a nullable adding-money flag.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IPersonPerkInitialPromptRequest
    {
        bool? IsAddingMoney { get; set; }
    }
}
