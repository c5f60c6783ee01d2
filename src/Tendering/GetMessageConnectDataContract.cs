/*
 * Gives the generated read contract the wire name GetMessageConnect in the tendering namespace.
 * This is the type that response messages carry as QueryResult.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageConnect", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectDataContractGenerated
    {
    }
}
