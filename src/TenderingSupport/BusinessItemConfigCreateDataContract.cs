/*
 * Publishes the generated create contract under the wire name BusinessItemConfigCreate; it adds no
 * members, so the generated base alone sets its shape.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigCreate",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigCreateDataContract : BusinessItemConfigCreateDataContractGenerated
    {
    }
}
