namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamRole
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeamRole", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamRoleDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamRoleDataContract
        /// </summary>
        public EvaluationTeamRoleDataContract()
        {
        }
    }
}
