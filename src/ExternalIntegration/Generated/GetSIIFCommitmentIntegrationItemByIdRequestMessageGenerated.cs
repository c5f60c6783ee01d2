/*
 * Request body for GetSIIFCommitmentIntegrationItemById: the item key and the optional audit flag,
 * each its own body element, plus the caller information held by RequestMessageDataContract. The
 * derived GetSIIFCommitmentIntegrationItemByIdRequestMessage forwards its three constructors here,
 * so the request shape is fixed in this class. The key is set through its property after
 * construction.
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
    public class GetSIIFCommitmentIntegrationItemByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long: if it is never set, the request is sent with 0 rather than being rejected.
        /// </summary>
        private long _idSIIFCommitmentIntegrationItem;
        /// <summary>
        /// Three-state: true, false or null; left unset, it is sent as null.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only subclasses reach it, and public construction always supplies caller
        /// or request information.
        /// </summary>
        protected GetSIIFCommitmentIntegrationItemByIdRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetSIIFCommitmentIntegrationItemByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetSIIFCommitmentIntegrationItemByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public long IdSIIFCommitmentIntegrationItem
        {
            get { return _idSIIFCommitmentIntegrationItem; }
            set { _idSIIFCommitmentIntegrationItem = value; }
        }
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
