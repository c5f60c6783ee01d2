/*
 * Exposes ERPIntegrationMappingDataContractGenerated under the contract name
 * ERPIntegrationMapping; the get-by-id response returns this type in its QueryResult.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable] 
    [DataContract(Name=@"ERPIntegrationMapping", Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingDataContract : ERPIntegrationMappingDataContractGenerated
    {
    }
}
