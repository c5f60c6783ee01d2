/*
 * Concrete result-set contract for GetRoundNumberByBuyerAndRequest that inherits the required
 * RoundNumber member. Its own DataContract attribute names it
 * GetRoundNumberByBuyerAndRequestQueryResultSet on the wire, and the attribute is needed here
 * because DataContract is not inherited from the generated base.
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
    /// A data contract for GetRoundNumberByBuyerAndRequestQueryResultSetDataContract
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetRoundNumberByBuyerAndRequestQueryResultSet",
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRoundNumberByBuyerAndRequestQueryResultSetDataContract : GetRoundNumberByBuyerAndRequestQueryResultSetDataContractGenerated
    {
        public GetRoundNumberByBuyerAndRequestQueryResultSetDataContract() { }
    }
}
