/*
 * Publishes the generated update contract as BusinessItemConfigUpdate; it adds no members, so its
 * wire shape, including the required VersionNumber, comes from the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigUpdate",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigUpdateDataContract : BusinessItemConfigUpdateDataContractGenerated
    {
    }
}
