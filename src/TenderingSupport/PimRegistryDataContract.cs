/*
 * Gives the full registry entry contract the wire name PimRegistry, inheriting all six members
 * from its Generated base.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PimRegistry", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryDataContract : Generated.PimRegistryDataContractGenerated
    {
        /// <summary>
        /// An empty public constructor. All state comes from the base fields and starts at their
        /// defaults.
        /// </summary>
        public PimRegistryDataContract()
        {       
        }
    }
}
