namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.Runtime.Serialization.DataContractAttribute(Name="LocationObjectConnectUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
[System.SerializableAttribute()]
public partial class LocationObjectConnectUpdateDataContract : LocationObjectConnectUpdateDataContractGenerated {
}
}
