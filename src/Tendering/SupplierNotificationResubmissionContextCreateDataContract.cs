/*
 * Puts the wire name SupplierNotificationResubmissionContextCreate on the create contract while
 * inheriting every member unchanged; this type, not its base, appears in the list contract.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="SupplierNotificationResubmissionContextCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierNotificationResubmissionContextCreateDataContract : SupplierNotificationResubmissionContextCreateDataContractGenerated
    {
        public SupplierNotificationResubmissionContextCreateDataContract()
        {
        }
    }
}
