/*
 * Closes the generic list base over the email create and email update contracts, giving
 * subscriptions a concrete serializable type for their email list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
     
    [DataContract(
         Namespace = "http://www.alnedex.example/marketplace/Events")]
    [Serializable()]
    public class AlertSubscriptionEmailCUDListDataContract : CUDListDataContract<AlertSubscriptionEmailCreateDataContract, AlertSubscriptionEmailUpdateDataContract>
    {
            
    }
}
