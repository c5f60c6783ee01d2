/*
 * Closes CUDListDataContract over
 * SaveProcurementContratModificationPreviousScopeCreateDataContract and
 * SaveProcurementContratModificationPreviousScopeUpdateDataContract. This yields a concrete
 * serializable list type in the Tendering namespace whose behaviour all comes from the generic
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SaveProcurementContratModificationPreviousScopeCUDListDataContract : CUDListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract, SaveProcurementContratModificationPreviousScopeUpdateDataContract>
    {
    }
}
