/*
 * Returns a person's profile: a nullable PersonId, username and name parts, nickname, primary and
 * alternate phone and email, a nullable VIP flag and an IsTrusted flag.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class PersonResponse : ResponseBase, IPersonResponse
    {
        public int? PersonId { get; set; }

        public string Username { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string NickName { get; set; }

        public string PrimaryPhone { get; set; }

        public string AlternatePhone { get; set; }

        public string PrimaryEmail { get; set; }

        public string AlternateEmail { get; set; }

        /// <summary>
        /// VIP has three states, so null is kept apart from false. IsTrusted is not nullable and is
        /// false when unset.
        /// </summary>
        public bool? VIP { get; set; }

        public bool IsTrusted { get; set; }

    }
}
