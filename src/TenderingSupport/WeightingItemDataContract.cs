namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingItem instances
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingItem", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemDataContract : Generated.WeightingItemDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingItemDataContract
        /// </summary>
        public WeightingItemDataContract()
        {
        }
    }

}
