/*
 * Concrete request message for
 * GetSalesContractModificationByProcurementContractModificationUniqueIdentifier. The identifier
 * and audit-fields body parts are inherited, and this class only re-exposes the base constructors,
 * which C# does not inherit.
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
    public class GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage : GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must go through one of the public constructors.
        /// </summary>
        protected GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Forwards the caller unchanged to the generated base.
        /// </summary>
        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
