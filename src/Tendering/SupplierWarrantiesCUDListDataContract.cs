/*
 * Binds the warranty create and update contracts as the two type arguments of the library's CUD
 * list contract, giving a serializable list type in the Tendering contract namespace; it adds no
 * members of its own.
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
    public class SupplierWarrantiesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SupplierWarrantiesCreateDataContract, SupplierWarrantiesUpdateDataContract> {
    }
}
