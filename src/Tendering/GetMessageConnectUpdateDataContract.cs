/*
 * Gives the generated update contract the wire name GetMessageConnectUpdate in the tendering
 * namespace. Its members, including VersionNumber, come from the base class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageConnectUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectUpdateDataContractGenerated
    {
    }
}
