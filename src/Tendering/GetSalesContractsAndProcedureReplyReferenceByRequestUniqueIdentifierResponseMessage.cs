/*
 * Concrete response message for
 * GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier that inherits its list body
 * part of result-set items and declares nothing else.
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

    /// <summary>
    /// Default response class for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage : GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Leaves QueryResult null, so an unfilled response carries no list rather than an empty
        /// one.
        /// </summary>
        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage() { }
    }
}
