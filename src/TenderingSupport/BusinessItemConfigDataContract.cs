/*
 * Names the generated full business item config contract BusinessItemConfig on the wire; every
 * member, Id included, comes from the generated base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfig",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigDataContract : BusinessItemConfigDataContractGenerated
    {
    }
}
