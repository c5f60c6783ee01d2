using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(
        Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [Serializable()]
	public partial class NegotiationRequestDataCUDListDataContract : CUDListDataContract<NegotiationRequestDataCreateDataContract, NegotiationRequestDataUpdateDataContract>
	{
	} 
} 
