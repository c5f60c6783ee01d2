/*
 * Adds no members to its generated base and only sets the wire contract name to
 * SalesContractNonCompliance instead of the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractNonCompliance", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractNonComplianceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated {
    }
}
