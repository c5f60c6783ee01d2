/*
 * Request message for GetJOUEAmendmentMappingByFieldTypes. The body members (ChangeType,
 * ChangeDateType, GetAuditFields) live in the base, and every constructor forwards unchanged, so
 * this type adds nothing to the wire shape.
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
    public class GetJOUEAmendmentMappingByFieldTypesRequestMessage : GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must go through the public overloads that carry caller or
        /// request information.
        /// </summary>
        protected GetJOUEAmendmentMappingByFieldTypesRequestMessage()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetJOUEAmendmentMappingByFieldTypesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetJOUEAmendmentMappingByFieldTypesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
