/*
 * Names the generated parameters contract for the get-by-configuration-list query on the wire; it
 * adds no members, so callers fill Name, Type and BusinessItemConfigList on the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigGetByConfigurationListQueryParameters",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigGetByConfigurationListQueryParametersDataContract : BusinessItemConfigGetByConfigurationListQueryParametersDataContractGenerated
    {
    }
}
