using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PersonApplicationSetting : IPersonApplicationSetting
    {
    }
}
