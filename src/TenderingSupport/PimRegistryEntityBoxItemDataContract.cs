/*
 * Gives the registry box item contract the wire name PimRegistryEntityBoxItem, with the id, name,
 * label and description inherited from its base.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PimRegistryEntityBoxItem", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryEntityBoxItemDataContract : Generated.PimRegistryEntityBoxItemDataContractGenerated
    {
        /// <summary>
        /// An empty public constructor. Id starts at 0 and the texts start null.
        /// </summary>
        public PimRegistryEntityBoxItemDataContract()
        {       
        }
    }
}
