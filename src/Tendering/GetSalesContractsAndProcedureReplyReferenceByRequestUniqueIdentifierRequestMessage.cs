/*
 * Concrete request message for
 * GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier. Its request identifier,
 * opportunity dossier identifier and company code body parts are inherited, and it redeclares the
 * base constructors because C# does not inherit them.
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
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage : GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build it without a caller or request info.
        /// </summary>
        protected GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage() { }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
