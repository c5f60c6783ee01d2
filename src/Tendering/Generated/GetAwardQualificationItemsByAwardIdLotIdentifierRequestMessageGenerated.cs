/*
 * Defines the request for award qualification items that belong to one award and one lot
 * identifier. The award id, the lot identifier and an optional audit flag are separate body
 * members. A request comes from an IRequestCaller or a RequestMessageInfo, either of which is
 * forwarded unchanged to RequestMessageDataContract. Its reply type holds a list of items.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This id is not nullable, so an unset id is sent as 0.
        /// </summary>
        private long _awardId;
        /// <summary>
        /// A string with no checks, so null is sent as it is.
        /// </summary>
        private string _lotIdentifier;
        /// <summary>
        /// Nullable, so "not set" stays apart from false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must use a public constructor; derived classes can still chain
        /// here.
        /// </summary>
        protected GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards existing request info to the base request.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long AwardId
        {
            get
            {
                return this._awardId;
            }
            set
            {
                this._awardId = value;
            }
        }

        [MessageBodyMember()]
        public string LotIdentifier
        {
            get
            {
                return this._lotIdentifier;
            }
            set
            {
                this._lotIdentifier = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Without a body-member attribute, this property is not serialized into the request.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
