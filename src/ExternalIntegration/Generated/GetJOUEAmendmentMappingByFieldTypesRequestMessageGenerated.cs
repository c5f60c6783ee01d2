/*
 * Request body for GetJOUEAmendmentMappingByFieldTypes: two IntListDataRecord filters, ChangeType
 * and ChangeDateType, plus the optional audit flag, each sent as its own SOAP body element beside
 * the caller information held by RequestMessageDataContract. The derived request message only
 * forwards its constructors here. Both filters start as null, and nothing in this class creates or
 * checks them.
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
    public class GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Reference that stays null unless set.
        /// </summary>
        private IntListDataRecord _changeType;
        /// <summary>
        /// Independent of ChangeType; nothing here requires the two filters to hold the same number
        /// of entries.
        /// </summary>
        private IntListDataRecord _changeDateType;
        /// <summary>
        /// Three-state: unset is sent as null rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected; public callers must use one of the overloads that take caller or request
        /// information.
        /// </summary>
        protected GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated()
            :base()
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqCaller">The caller for this request.</param>
        public GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor to initiate an instance.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public IntListDataRecord ChangeType
        {
            get { return _changeType; }
            set { _changeType = value; }
        }
        [MessageBodyMember()]
        public IntListDataRecord ChangeDateType
        {
            get { return _changeDateType; }
            set { _changeDateType = value; }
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
