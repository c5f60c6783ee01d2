using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    ///<summary>Represents the insert/update/delete list of  <code>PlatformAlertOffer</code> to be passed to the service method.</summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertOfferCUDListDataContract : CUDListDataContract<PlatformAlertOfferCreateDataContract, PlatformAlertOfferUpdateDataContract>
    {
        /// <summary>default constructor to be used on derived classes</summary>
        public PlatformAlertOfferCUDListDataContract() { }
    }
}
