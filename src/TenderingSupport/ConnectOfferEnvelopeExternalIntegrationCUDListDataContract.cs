namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// ConnectOfferEnvelopeExternalIntegration - Simple entity based InterfaceServices of an InterfaceServices of UIDataContracts
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectOfferEnvelopeExternalIntegrationCUDListDataContract : CUDListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract, ConnectOfferEnvelopeExternalIntegrationUpdateDataContract>
    {

    }
}
