/*
 * Gives the generated message-create contract its wire name, GetMessageConnectCreate, in the
 * tendering namespace. All members come from the generated base class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageConnectCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectCreateDataContractGenerated
    {
    }
}
