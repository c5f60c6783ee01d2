/*
 * Gives the by-name query parameters the wire contract name
 * PIMRegistryGetPIMRegistrysByNameQueryParameters while inheriting every member from its Generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PIMRegistryGetPIMRegistrysByNameQueryParameters", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract : Generated.PIMRegistryGetPIMRegistrysByNameQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The constructor adds nothing. This class, not its base, is the type that the request
        /// message's QueryParameters is declared with.
        /// </summary>
        public PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract()
        {       
        }
    }
}
