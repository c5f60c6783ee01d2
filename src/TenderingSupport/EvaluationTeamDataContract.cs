namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeam
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeam", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamDataContract
        /// </summary>
        public EvaluationTeamDataContract()
        {
        }
    }
}
