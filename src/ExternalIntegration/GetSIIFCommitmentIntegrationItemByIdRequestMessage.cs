/*
 * Request message for GetSIIFCommitmentIntegrationItemById. IdSIIFCommitmentIntegrationItem and
 * GetAuditFields are inherited, and the three constructors forward unchanged, so a caller builds
 * it from caller or request information and then sets the item key.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.UnitOfMeasure;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.FBO;
using AlneDex.Services.Community.Contracts.Organisation;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFCommitmentIntegrationItemByIdRequestMessage : GetSIIFCommitmentIntegrationItemByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, which leaves the two public overloads as the only way for outside code to
        /// create the request.
        /// </summary>
        protected GetSIIFCommitmentIntegrationItemByIdRequestMessage()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetSIIFCommitmentIntegrationItemByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetSIIFCommitmentIntegrationItemByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
