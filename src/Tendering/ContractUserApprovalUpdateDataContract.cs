/*
 * Publishes the update shape of a contract user approval under the wire name
 * ContractUserApprovalUpdate; its base repeats the read fields and adds a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [DataContract(Name = "ContractUserApprovalUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalUpdateDataContract : Generated.ContractUserApprovalUpdateDataContractGenerated
    {


    }
}
