using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Partial class for "GetDocUniqueIdentifierByNameAndPPIResponseMessageGenerated".
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Should be visible by external consumers of service contract.")]
    public partial class GetDocUniqueIdentifierByNameAndPPIResponseMessageGenerated
    {
        //Intentionally left empty.
    }
}
