/*
 * Request message for fetching one settings validator by key. The constructors pass straight
 * through to the base in the Generated namespace, which holds the Id and GetAuditFields body
 * members. An instance is built from an IRequestCaller or a RequestMessageInfo, and Id is then set
 * on it before it is sent.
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
    public class ExternalIntegrationSettingsValidatorGetByIdRequestMessage : ExternalIntegrationSettingsValidatorGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// The parameterless constructor is protected, so only derived types can use it, and plain
        /// callers cannot create a request without caller or request information.
        /// </summary>
        protected ExternalIntegrationSettingsValidatorGetByIdRequestMessage()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public ExternalIntegrationSettingsValidatorGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public ExternalIntegrationSettingsValidatorGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
