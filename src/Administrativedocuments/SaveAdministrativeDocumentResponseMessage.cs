using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// Message for the <see cref="SaveAdministrativeDocument"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class SaveAdministrativeDocumentResponseMessage : SaveAdministrativeDocumentResponseMessageGenerated
    {
    }
}
