namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Data of one first-time setup step. No caller reads its members.
    /// </summary>
    public interface IFirstTimeUIStepData
    {
    }
}
