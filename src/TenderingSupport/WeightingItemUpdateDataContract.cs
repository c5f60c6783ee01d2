namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingItemUpdate instances to be updated
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemUpdateDataContract : Generated.WeightingItemUpdateDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingItemUpdateDataContract
        /// </summary>
        public WeightingItemUpdateDataContract()
        {
        }
    }

}
