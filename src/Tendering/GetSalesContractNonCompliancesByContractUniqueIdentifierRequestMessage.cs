/*
 * Concrete request message for GetSalesContractNonCompliancesByContractUniqueIdentifier whose
 * contract identifier and nullable audit flag come from the generated base; it only restates the
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract]
    public class GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage : GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Passes the caller straight to the generated base.
        /// </summary>
        public GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
