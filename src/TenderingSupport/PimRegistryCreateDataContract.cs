/*
 * Gives the registry create contract the wire name PimRegistryCreate. It is the create item type
 * of PimRegistryCUDListDataContract.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PimRegistryCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryCreateDataContract : Generated.PimRegistryCreateDataContractGenerated
    {
        /// <summary>
        /// Adds no members. Every field comes from PimRegistryCreateDataContractGenerated.
        /// </summary>
        public PimRegistryCreateDataContract()
        {       
        }
    }
}
