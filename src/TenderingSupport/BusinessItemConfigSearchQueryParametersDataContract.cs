/*
 * Names the generated search parameters contract on the wire; it adds no members, so Name, Type
 * and the optional GetAuditFields come from the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigSearchQueryParameters",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigSearchQueryParametersDataContract : BusinessItemConfigSearchQueryParametersDataContractGenerated
    {
    }
}
