namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One application setting of a person. No caller reads its members.
    /// </summary>
    public interface IPersonApplicationSetting
    {
    }
}
