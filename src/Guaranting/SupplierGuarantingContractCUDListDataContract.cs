/*
 * Pairs the supplier guaranting contract create and update shapes in one CUDListDataContract,
 * serialized in the Guaranting namespace, with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract(Namespace = "http://services.example/marketplace/Guaranting")]
    public class SupplierGuarantingContractCUDListDataContract : CUDListDataContract<SupplierGuarantingContractCreateDataContract, SupplierGuarantingContractUpdateDataContract>
    {
    }
}
