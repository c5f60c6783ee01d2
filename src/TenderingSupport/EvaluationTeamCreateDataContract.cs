namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamCreate
    /// </summary>
    [Serializable]
    [DataContract(Name = "EvaluationTeamCreate", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamCreateDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamCreateDataContract
        /// </summary>
        public EvaluationTeamCreateDataContract()
        {
        }
    }
    
    /// <summary>
    /// List of EvaluationTeam objects using remote lists optmization
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationTeamCreateDataContract, EvaluationTeamUpdateDataContract>
    {
        /// <summary>
        /// Default Constructor for EvaluationTeamCUDListDataContract
        /// </summary>
        public EvaluationTeamCUDListDataContract()
        {
        }
    }
}
