namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ConnectNegotiationRequestOfferDataCreate
    /// </summary>
	[Serializable]
	[DataContract(Name = "ConnectNegotiationRequestOfferDataCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectNegotiationRequestOfferDataCreateDataContract : ConnectNegotiationRequestOfferDataCreateDataContractGenerated
	{
	}
}
