using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAvailableRecycleBinItemsByOwner for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Template querying
    /// The record order can be defined either in the GetAvailableRecycleBinItemsByOwnerQueryParameters. If none of these values are defined, the default order is the implicit order, as defined by the Server
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>

    [DataContract(Name = "GetAvailableRecycleBinItemsByOwnerQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract : Generated.GetAvailableRecycleBinItemsByOwnerQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Keep this public parameterless constructor for the serializer. The wire name comes from
        /// the attribute. Ordering falls back to the server default when OrderParam is null, which
        /// matters when paging through results.
        /// </summary>
        public GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract()
            : base()
        {
        }
    }
}
