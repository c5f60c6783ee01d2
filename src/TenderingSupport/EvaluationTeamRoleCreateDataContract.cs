namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamRoleCreate
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeamRoleCreate", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamRoleCreateDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamRoleCreateDataContract
        /// </summary>
        public EvaluationTeamRoleCreateDataContract()
        {
        }
    }
    
    /// <summary>
    /// List of EvaluationTeamRole objects using remote lists optmization
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationTeamRoleCreateDataContract, EvaluationTeamRoleUpdateDataContract>
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamRoleCUDListDataContract
        /// </summary>
        public EvaluationTeamRoleCUDListDataContract()
        {
        }
    }
}
