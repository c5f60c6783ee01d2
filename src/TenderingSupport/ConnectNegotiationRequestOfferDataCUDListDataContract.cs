namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for ConnectNegotiationRequestOfferDataCUDList
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectNegotiationRequestOfferDataCUDListDataContract : CUDListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract, ConnectNegotiationRequestOfferDataUpdateDataContract>
    {
    }
}
