using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "ProcedureTypeValidationCatalog", Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogDataContract : Generated.ProcedureTypeValidationCatalogDataContractGenerated
    {
    }
}
