/*
 * Outline update contract that adds no members; it is named OutlineUpdate, so the serialized name
 * is not the class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [Serializable]
    [DataContract(Name = "OutlineUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class OutlineUpdateDataContract : AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated.OutlineUpdateDataContractGenerated
    {
        
    }
}
