using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAvailableTemplateItemsByOwner for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Template querying
    /// The record order can be defined either in the GetAvailableTemplateItemsByOwnerQueryParameters. If none of these values are defined, the default order is the implicit order, as defined by the Server
    /// </summary>

    [DataContract(Name = "GetAvailableTemplateItemsByOwnerQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAvailableTemplateItemsByOwnerQueryParametersDataContract : Generated.GetAvailableTemplateItemsByOwnerQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The serializer needs this public parameterless constructor. The wire name is fixed by
        /// the attribute, and OrderParam left null means the server default order.
        /// </summary>
        public GetAvailableTemplateItemsByOwnerQueryParametersDataContract()
            : base()
        {
        }
    }
}
