/*
 * Carries an account index number with its description and tag, exposed through IAccountKey.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class AccountKey : IAccountKey
    {
        public string AccountIndexNumber { get; set; }
        public string Description { get; set; }
        public string Tag { get; set; }
    }
}
