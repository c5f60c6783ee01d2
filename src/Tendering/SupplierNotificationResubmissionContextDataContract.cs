/*
 * Gives the read contract the wire name SupplierNotificationResubmissionContext; all members come
 * from the base, and the added constructor sets nothing.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="SupplierNotificationResubmissionContext", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierNotificationResubmissionContextDataContract : SupplierNotificationResubmissionContextDataContractGenerated
    {
        public SupplierNotificationResubmissionContextDataContract()
        {
        }
    }
}
