namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModelUpdate instances to be updated
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingModelUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelUpdateDataContract : Generated.WeightingModelUpdateDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelUpdateDataContract
        /// </summary>
        public WeightingModelUpdateDataContract()
        {
        }
    }

}
