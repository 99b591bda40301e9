/*
 * Settable record that pairs a BSAQuestionId with its category, question text and response,
 * exposed as IBSAQuestion.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class BSAQuestion : IBSAQuestion
    {
        public int BSAQuestionId { get; set; }
        public string BSACategory { get; set; }
        public string BSAResponse { get; set; }
        public string BSAquestion { get; set; }
    }
}
