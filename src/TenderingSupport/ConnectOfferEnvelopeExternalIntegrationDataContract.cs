namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Simple entity based Data Contract (one Entity) - It can be used in responses and requests messages
    /// </summary>
    [Serializable()]
	[DataContract(Name="ConnectOfferEnvelopeExternalIntegration", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectOfferEnvelopeExternalIntegrationDataContract : ConnectOfferEnvelopeExternalIntegrationDataContractGenerated 
	{
	}
}
