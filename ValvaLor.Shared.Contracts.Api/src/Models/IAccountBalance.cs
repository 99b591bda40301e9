namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One dated balance total.
    /// </summary>
    public interface IAccountBalance
    {
    }
}
