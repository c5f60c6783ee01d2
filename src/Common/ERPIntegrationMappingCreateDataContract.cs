/*
 * Exposes ERPIntegrationMappingCreateDataContractGenerated under the contract name
 * ERPIntegrationMappingCreate; it declares no members, so the wire data is the base's two values,
 * Type and Id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable] 
    [DataContract(Name=@"ERPIntegrationMappingCreate", Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingCreateDataContract : ERPIntegrationMappingCreateDataContractGenerated
    {
    }
}
