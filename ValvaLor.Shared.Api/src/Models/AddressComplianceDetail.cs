/*
 * Concrete compliance detail that carries two flag values as long integers and names its own type
 * through DetailType.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class AddressComplianceDetail : ComplianceDetail, IAddressComplianceDetail
    {
        /// <summary>
        /// nameof ties this string to the class name, so renaming the class changes the value
        /// callers read.
        /// </summary>
        public override string DetailType => nameof(AddressComplianceDetail);
        public long AddressPolicyExceptionFlag { get; set; }
        public long InvalidFieldIndicatorFlag { get; set; }
    }
}
