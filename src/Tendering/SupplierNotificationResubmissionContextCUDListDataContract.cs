/*
 * Closes the generic CUDListDataContract over the create and update subclasses. This gives the
 * serializer one non-generic type whose contract name is this class name rather than a derived
 * generic name.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierNotificationResubmissionContextCUDListDataContract : CUDListDataContract<SupplierNotificationResubmissionContextCreateDataContract, SupplierNotificationResubmissionContextUpdateDataContract>
    {
        public SupplierNotificationResubmissionContextCUDListDataContract()
        {
        }
    }
}
