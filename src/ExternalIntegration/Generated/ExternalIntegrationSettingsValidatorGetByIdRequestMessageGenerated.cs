/*
 * Body of the get-by-id settings validator request: a 64-bit Id and an optional audit flag, sent
 * as separate SOAP body elements beside the caller information held by RequestMessageDataContract.
 * The derived request class forwards its constructors here, so this class fixes the full request
 * shape.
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
    public class ExternalIntegrationSettingsValidatorGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so a request whose Id is never set is sent with 0 rather than failing, and
        /// nothing here rejects 0 or negative values.
        /// </summary>
        private long _id;
        /// <summary>
        /// Three states: true, false or null; left unset, it is sent as null.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected: only subclasses reach it, so public construction always goes through an
        /// overload that takes caller or request information.
        /// </summary>
        protected ExternalIntegrationSettingsValidatorGetByIdRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public ExternalIntegrationSettingsValidatorGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public ExternalIntegrationSettingsValidatorGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Body member whose element name comes from the property; renaming Id changes the message.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Carried in the body next to Id, with the same three-state meaning as in the get-all
        /// request.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
