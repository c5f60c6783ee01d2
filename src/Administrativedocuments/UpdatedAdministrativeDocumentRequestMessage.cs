using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// Message for the <see cref="UpdatedAdministrativeDocument"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class UpdatedAdministrativeDocumentRequestMessage : UpdatedAdministrativeDocumentRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        protected UpdatedAdministrativeDocumentRequestMessage()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public UpdatedAdministrativeDocumentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public UpdatedAdministrativeDocumentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
