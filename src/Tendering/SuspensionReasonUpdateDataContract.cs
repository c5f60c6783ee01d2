/*
 * Names the suspension reason update contract SuspensionReasonUpdate on the wire. It adds no
 * members, so serialized content comes entirely from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SuspensionReasonUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SuspensionReasonUpdateDataContract : SuspensionReasonUpdateDataContractGenerated
    {
    }
}
