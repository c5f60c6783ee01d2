/*
 * Concrete result-set contract for
 * GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier that adds no members. Its
 * DataContract Name drops the DataContract suffix, so items go on the wire as
 * GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet. The
 * attribute is declared here because DataContract is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// A data contract for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet",
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract : GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Parameterless constructor; all fifteen members start at their type defaults, such as
        /// null strings, DateTime.MinValue, zero and false.
        /// </summary>
        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract() { }
    }
}
