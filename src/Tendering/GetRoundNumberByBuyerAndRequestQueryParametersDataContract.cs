/*
 * Concrete query-parameters contract for GetRoundNumberByBuyerAndRequest, with both required
 * string members inherited from the generated base. Its DataContract Name replaces the class name
 * on the wire with GetRoundNumberByBuyerAndRequestQueryParameters. Changing that Name changes the
 * XML name both sides must agree on.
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
    /// A serializable filter of data for the query method GetRoundNumberByBuyerAndRequest
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetRoundNumberByBuyerAndRequestQueryParameters",
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRoundNumberByBuyerAndRequestQueryParametersDataContract : GetRoundNumberByBuyerAndRequestQueryParametersDataContractGenerated
    {
        public GetRoundNumberByBuyerAndRequestQueryParametersDataContract() { }
    }
}
