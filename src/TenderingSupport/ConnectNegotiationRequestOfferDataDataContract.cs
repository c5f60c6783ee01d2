namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ConnectNegotiationRequestOfferData
    /// </summary>
	[Serializable]
	[DataContract(Name = "ConnectNegotiationRequestOfferData", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectNegotiationRequestOfferDataDataContract : ConnectNegotiationRequestOfferDataDataContractGenerated
	{
	}
}
