/*
 * Gives the generated recipient read contract the wire name GetMessageRecipientsConnect. Recipient
 * responses return this type in QueryResult.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageRecipientsConnect", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageRecipientsConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageRecipientsConnectDataContractGenerated
    {
    }
}
