namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationSystemSearchQueryResultSet
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationSystemSearchQueryResultSet", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationSystemSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationSystemSearchQueryResultSetDataContract
        /// </summary>
        public EvaluationSystemSearchQueryResultSetDataContract()
        {
        }
    }
}
