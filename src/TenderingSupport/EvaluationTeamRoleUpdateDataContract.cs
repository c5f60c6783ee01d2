namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamRoleUpdate
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeamRoleUpdate", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamRoleUpdateDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamRoleUpdateDataContract
        /// </summary>
        public EvaluationTeamRoleUpdateDataContract()
        {
        }
    }
}
