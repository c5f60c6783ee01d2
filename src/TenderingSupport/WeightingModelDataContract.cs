namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModel instances
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingModel", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelDataContract : Generated.WeightingModelDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelDataContract
        /// </summary>
        public WeightingModelDataContract()
        {
        }
    }

}
