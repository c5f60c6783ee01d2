/*
 * Gives the registry drop-down contract the wire name PimRegistryDropDown, keeping only the name,
 * label and description members of its base.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PimRegistryDropDown", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryDropDownDataContract : Generated.PimRegistryDropDownDataContractGenerated
    {
        /// <summary>
        /// An empty public constructor. The text fields start null until they are set.
        /// </summary>
        public PimRegistryDropDownDataContract()
        {       
        }
    }
}
