namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationSystemUpdate
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationSystemUpdate", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationSystemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemUpdateDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationSystemUpdateDataContract
        /// </summary>
        public EvaluationSystemUpdateDataContract()
        {
        }
    }
}
