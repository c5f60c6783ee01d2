/*
 * Declares the request message for the dossier document versions query. Each constructor only
 * passes its argument on to the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	[MessageContract]
    public class AdministrativeDossierDocumentVersionsRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDossierDocumentVersionsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to supply a caller or request info.
        /// </summary>
        protected AdministrativeDossierDocumentVersionsRequestMessage() : base() { }
        /// <summary>
        /// Hands the caller to the base request message unchanged.
        /// </summary>
        public AdministrativeDossierDocumentVersionsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public AdministrativeDossierDocumentVersionsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
