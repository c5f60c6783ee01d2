namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.Runtime.Serialization.DataContractAttribute(Name="LocationObjectConnectCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
[System.SerializableAttribute()]
public partial class LocationObjectConnectCreateDataContract : LocationObjectConnectCreateDataContractGenerated {
}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
[System.SerializableAttribute()]
public partial class LocationObjectConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<LocationObjectConnectCreateDataContract, LocationObjectConnectUpdateDataContract> {
}
}
