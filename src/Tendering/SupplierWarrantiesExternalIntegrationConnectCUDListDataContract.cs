/*
 * Declares the list type for warranties arriving from external integration, with the external
 * create and update contracts as the two type arguments of the library's CUD list, and no members
 * of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesExternalIntegrationConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract, SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> {
    }
}
