using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract(Name = "ProcedureTypeValidationCatalogIndexedSearchQueryParameters", Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract : Generated.ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
