/*
 * Body of the get-all settings validator request: one optional audit flag, plus the caller or
 * request information taken by the RequestMessageDataContract base. The derived request class only
 * repeats these constructors, so any new body member added here is visible through it at once.
 * ExtensionData satisfies IExtensibleDataObject but is not marked as a body member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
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
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [MessageContract]
    public class ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the request can say true, false or nothing at all; an unset flag is sent as
        /// null, not as false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        /// <summary>
        /// The extension data is excluded from field serialization and holds no request content of
        /// its own.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only derived classes can call it; the derived request class chains its own
        /// protected constructor to this one.
        /// </summary>
        protected ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// MessageBodyMember puts GetAuditFields into the SOAP body as its own element, taking its
        /// name from the property, so renaming the property changes the message.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        /// <summary>
        /// No MessageBodyMember attribute, so this property stays out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
