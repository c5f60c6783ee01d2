namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for query parameters of WeightingModel's search
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingModelSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelSearchQueryParametersDataContract : Generated.WeightingModelSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelSearchQueryParametersDataContract
        /// </summary>
        public WeightingModelSearchQueryParametersDataContract()
        {
        }
    }

}
