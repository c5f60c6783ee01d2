namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingItem instances to be created
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingItemCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemCreateDataContract : Generated.WeightingItemCreateDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingItemCreateDataContract
        /// </summary>
        public WeightingItemCreateDataContract()
        {
        }
    }

    /// <summary>
    /// Represents a CUD list (Create/Update/Delete) for WeightingItemCreate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemCUDListDataContract : CUDListDataContract<WeightingItemCreateDataContract, WeightingItemUpdateDataContract>
    {
    }

}
