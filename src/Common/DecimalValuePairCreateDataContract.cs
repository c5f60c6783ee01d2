/*
 * Exposes the DecimalValuePairCreateDataContractGenerated shape under the contract name
 * DecimalValuePairCreate; it adds no members, so its data is exactly the base's Key, Value and Id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable] 
    [DataContract(Name=@"DecimalValuePairCreate", Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class DecimalValuePairCreateDataContract : DecimalValuePairCreateDataContractGenerated
    {
    }
}
