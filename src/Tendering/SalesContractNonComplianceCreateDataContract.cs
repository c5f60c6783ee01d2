/*
 * Adds no members to its generated base and only fixes the wire contract name as
 * SalesContractNonComplianceCreate, replacing the default class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractNonComplianceCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractNonComplianceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceCreateDataContractGenerated {
    }
}
