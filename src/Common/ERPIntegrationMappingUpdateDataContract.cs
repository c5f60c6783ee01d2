/*
 * Exposes ERPIntegrationMappingUpdateDataContractGenerated under the contract name
 * ERPIntegrationMappingUpdate, adding nothing to the base's two values, Type, Id and
 * VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable] 
    [DataContract(Name=@"ERPIntegrationMappingUpdate", Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingUpdateDataContract : ERPIntegrationMappingUpdateDataContractGenerated
    {
    }
}
