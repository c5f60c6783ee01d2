/*
 * Closes the CUDListDataContract generic over the registry create and update contracts, so the
 * list has a concrete, serializable type in the TenderingSupport namespace.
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
  
    
    /// <summary>
    /// No Name is given in this DataContract, so the contract name is the class name itself.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryCUDListDataContract : CUDListDataContract<PimRegistryCreateDataContract, PimRegistryUpdateDataContract>
    {
        public PimRegistryCUDListDataContract()
        {       
        }
    }
}
