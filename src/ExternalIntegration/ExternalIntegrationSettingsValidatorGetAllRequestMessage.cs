/*
 * Request message for fetching every settings validator. Each of the three constructors only
 * forwards to the base in the Generated namespace, which declares the single body member,
 * GetAuditFields. Callers build it from an IRequestCaller or a RequestMessageInfo, because the
 * parameterless constructor is not public.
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
    public class ExternalIntegrationSettingsValidatorGetAllRequestMessage : ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Being protected, this constructor can only be chained to by derived classes. Outside
        /// callers must pick a public overload, so every request they build carries caller or
        /// request information.
        /// </summary>
        protected ExternalIntegrationSettingsValidatorGetAllRequestMessage()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public ExternalIntegrationSettingsValidatorGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public ExternalIntegrationSettingsValidatorGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
