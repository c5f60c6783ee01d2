/*
 * Request message for GetCUFEStatus. It adds no members: TrackId and SupplierCode come from
 * GetCUFEStatusRequestMessageGenerated, and each constructor forwards unchanged, so a caller
 * creates it from an IRequestCaller or a RequestMessageInfo and then sets the two strings.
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
    public class GetCUFEStatusRequestMessage : GetCUFEStatusRequestMessageGenerated
    {
        /// <summary>
        /// Protected: it can only be chained to, which makes the two public overloads the only way
        /// for outside code to create the request.
        /// </summary>
        protected GetCUFEStatusRequestMessage()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetCUFEStatusRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetCUFEStatusRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
