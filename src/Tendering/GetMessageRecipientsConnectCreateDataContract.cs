/*
 * Gives the generated recipient-create contract the wire name GetMessageRecipientsConnectCreate in
 * the tendering namespace. Recipient and Id come from the base class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageRecipientsConnectCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageRecipientsConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageRecipientsConnectCreateDataContractGenerated
    {
    }
}
