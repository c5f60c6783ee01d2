/*
 * Public reply type for fetching an award model by unique identifier; it adds nothing to its
 * generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardModelByUniqueIdentifierResponseMessage : GetAwardModelByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Parameterless, so it can be created directly, like its base.
        /// </summary>
        public GetAwardModelByUniqueIdentifierResponseMessage()
        {
        }
    }
}
