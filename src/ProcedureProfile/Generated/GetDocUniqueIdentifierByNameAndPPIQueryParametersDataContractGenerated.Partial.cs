using System;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Partial class for "GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContractGenerated".
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Array required for Service Contract serialization.")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Should be visible by external consumers of service contract.")]
    public partial class GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContractGenerated
    {
        //Intentionally left empty.
    }
}
