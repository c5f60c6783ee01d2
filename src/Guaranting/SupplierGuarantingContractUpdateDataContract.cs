using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract(Name = "SupplierGuarantingContractUpdate", Namespace = "http://services.example/marketplace/Guaranting")]
    public partial class SupplierGuarantingContractUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.SupplierGuarantingContractUpdateDataContractGenerated
    {
    }
}
