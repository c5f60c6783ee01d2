namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModel's query result
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingModelSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelSearchQueryResultSetDataContract : Generated.WeightingModelSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelSearchQueryResultSetDataContract
        /// </summary>
        public WeightingModelSearchQueryResultSetDataContract()
        {
        }
    }

}
