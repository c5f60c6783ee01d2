/*
 * Request message for the non-compliance entries of one award qualification item, keyed by a long
 * id with an optional audit-fields flag. Both values are body members of a WCF message contract.
 * The three constructors forward to RequestMessageDataContract, and the derived class repeats them
 * because C# does not inherit constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A value type, so an id that was never assigned is sent as 0, not left out.
        /// </summary>
        private long _awardQualificationItemId;

        /// <summary>
        /// Nullable, so a caller can send no value at all, which is different from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        protected GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated()
            : base()
        { }

        public GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        
        /// <summary>
        /// With no Order set, body members are ordered alphabetically, so AwardQualificationItemId
        /// comes before GetAuditFields.
        /// </summary>
        [MessageBodyMember]
        public long AwardQualificationItemId
        {
            get
            {
				return this._awardQualificationItemId;
			}
            set
            {
				this._awardQualificationItemId = value;
			}
		}
        
        /// <summary>
        /// Passed through unchanged; this class does not act on the flag.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNonCompliancesByAwardQualificationItemIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated
    {
        /// <summary>
        /// Same three constructor forms as the base, so callers can build the derived message from
        /// either a caller or request info.
        /// </summary>
        protected GetNonCompliancesByAwardQualificationItemIdRequestMessage()
            : base()
        { }

        public GetNonCompliancesByAwardQualificationItemIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNonCompliancesByAwardQualificationItemIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
	}
}
