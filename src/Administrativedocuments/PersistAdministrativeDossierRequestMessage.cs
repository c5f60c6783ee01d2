using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// Message for the <see cref="PersistAdministrativeDossier"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class PersistAdministrativeDossierRequestMessage : PersistAdministrativeDossierRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        protected PersistAdministrativeDossierRequestMessage()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public PersistAdministrativeDossierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public PersistAdministrativeDossierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
