namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamSearchQueryParameters
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeamSearchQueryParameters", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamSearchQueryParametersDataContract
        /// </summary>
        public EvaluationTeamSearchQueryParametersDataContract()
        {
        }
    }
}
