/*
 * Concrete security check contract named UserRefSecurityCheckById on the wire; its required Id and
 * Code come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.EntityBase;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract(Name = "UserRefSecurityCheckById",Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefSecurityCheckByIdDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSecurityCheckByIdDataContractGenerated
    {}
}
