/*
 * Exposes the reply-count request in the contract namespace by deriving from its Generated base.
 * The dossier and request identifier body parts and the constructor chaining all come from that
 * base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Request Message
    [MessageContract]
    public class GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage : Generated.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so instances must be built with a request caller or request
        /// info.
        /// </summary>
        protected GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage()
        {
        }
        
        public GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }

    }
    #endregion
}
