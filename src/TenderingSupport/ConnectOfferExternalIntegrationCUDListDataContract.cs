namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// ConnectOfferExternalIntegration - Simple entity based InterfaceServices of an InterfaceServices of UIDataContracts
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectOfferExternalIntegrationCUDListDataContract : CUDListDataContract<ConnectOfferExternalIntegrationCreateDataContract, ConnectOfferExternalIntegrationUpdateDataContract>
    {

    }
}
