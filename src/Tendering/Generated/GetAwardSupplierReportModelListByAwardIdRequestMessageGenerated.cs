/*
 * Carries the request for the supplier report model list of one award, whose only body member is
 * the award id. Public constructors hand a caller or request info to RequestMessageDataContract.
 * The protected one exists for subclasses and serializers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardSupplierReportModelListByAwardIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long rather than long?, so an id that is never set is sent as 0 instead of being left
        /// out.
        /// </summary>
        long _awardId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must go through a constructor that supplies a caller or
        /// request info.
        /// </summary>
        protected GetAwardSupplierReportModelListByAwardIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base class unchanged; no validation happens here.
        /// </summary>
        public GetAwardSupplierReportModelListByAwardIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardSupplierReportModelListByAwardIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public long AwardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
