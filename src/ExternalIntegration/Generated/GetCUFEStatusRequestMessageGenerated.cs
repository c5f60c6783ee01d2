/*
 * Request body for the GetCUFEStatus operation: two strings, TrackId and SupplierCode, sent as
 * separate SOAP body elements beside the caller information held by RequestMessageDataContract.
 * The derived GetCUFEStatusRequestMessage only forwards its constructors here, so this class
 * defines the whole request shape, and both strings are set after construction.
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
    public class GetCUFEStatusRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Neither string is checked here: null or empty values travel as they are.
        /// </summary>
        private string _trackId;
        private string _supplierCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only subclasses can call it; the derived request class chains its own
        /// protected constructor to this one.
        /// </summary>
        protected GetCUFEStatusRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetCUFEStatusRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetCUFEStatusRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Body element named after the property; renaming it changes the message clients must
        /// send.
        /// </summary>
        [MessageBodyMember()]
        public string TrackId
        {
            get { return _trackId; }
            set { _trackId = value; }
        }
        /// <summary>
        /// Another independent body element, with no format or length check on the supplier code.
        /// </summary>
        [MessageBodyMember()]
        public string SupplierCode
        {
            get { return _supplierCode; }
            set { _supplierCode = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
