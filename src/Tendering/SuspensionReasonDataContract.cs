/*
 * Names the suspension reason contract SuspensionReason on the wire. It adds no members, so the
 * base class defines everything sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SuspensionReason", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SuspensionReasonDataContract : SuspensionReasonDataContractGenerated
    {
    }
}
