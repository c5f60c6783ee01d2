/*
 * Names the generated simple-view contract on the wire; it adds no members, carrying only Id,
 * UniqueName and the two optional configuration unique names.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigSimpleView",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigSimpleViewDataContract : BusinessItemConfigSimpleViewDataContractGenerated
    {
    }
}
