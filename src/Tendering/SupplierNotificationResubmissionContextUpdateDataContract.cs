/*
 * Names the update contract SupplierNotificationResubmissionContextUpdate on the wire and is the
 * update type in the list contract; all members, including VersionNumber, come from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="SupplierNotificationResubmissionContextUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierNotificationResubmissionContextUpdateDataContract : SupplierNotificationResubmissionContextUpdateDataContractGenerated
    {
        public SupplierNotificationResubmissionContextUpdateDataContract()
        {
        }
    }
}
