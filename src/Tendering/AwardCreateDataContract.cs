using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// C(reate) item on the CUD (Create|Update|Delete) list for Award
    /// </summary>
    [Serializable]
    [DataContract(Name = "AwardCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class AwardCreateDataContract : AwardCreateDataContractGenerated
    {
        /// <summary>
        /// Public parameterless constructor needed for data contract deserialization.
        /// </summary>
        public AwardCreateDataContract()
            : base()
        {
            
        }
    }

    /// <summary>
    /// Collection of CUD (Create Update Delete) items.
    /// Used when updating a parent entity.
    /// With this, you can create, update and delete items in a one time operation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class AwardCUDListDataContract : CUDListDataContract<AwardCreateDataContract, AwardUpdateDataContract>
    {
        /// <summary>
        /// Pairs the create and update award items so a parent update can create, change and delete
        /// awards in a single call.
        /// </summary>
        public AwardCUDListDataContract()
            : base()
        {

        }
    }

}
