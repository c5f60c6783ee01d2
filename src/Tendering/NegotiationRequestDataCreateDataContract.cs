using System;
using System.Runtime.Serialization;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(
         Name="NegotiationRequestDataCreate",
         Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [Serializable()]
    public partial class NegotiationRequestDataCreateDataContract : NegotiationRequestDataCreateDataContractGenerated
	{
    } 
} 
