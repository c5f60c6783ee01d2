using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Message for the <see cref="AcquisitionRelatedProceduresGetAll"/> operation response message.
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class AcquisitionRelatedProceduresGetAllResponseMessage : AcquisitionRelatedProceduresGetAllResponseMessageGenerated
    {
    }
}
