/*
 * Request message for the notes of one award qualification item, built the same way as the
 * non-compliance request. It sends a long item id and an optional audit-fields flag as message
 * body members. The constructors forward to RequestMessageDataContract, and the derived class
 * repeats them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNotesByAwardQualificationItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An unassigned id stays 0 and is sent that way, because long cannot be null.
        /// </summary>
        private long _awardQualificationItemId;

        /// <summary>
        /// Three states: null when the caller leaves it out, or true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        protected GetNotesByAwardQualificationItemIdRequestMessageGenerated()
            : base()
        { }

        public GetNotesByAwardQualificationItemIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNotesByAwardQualificationItemIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        
        /// <summary>
        /// Body members have no Order, so they are sent alphabetically: AwardQualificationItemId,
        /// then GetAuditFields.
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
    public partial class GetNotesByAwardQualificationItemIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotesByAwardQualificationItemIdRequestMessageGenerated
    {
        /// <summary>
        /// Forwards to the matching base constructor, because the derived type is the one callers
        /// construct.
        /// </summary>
        protected GetNotesByAwardQualificationItemIdRequestMessage()
            : base()
        { }

        public GetNotesByAwardQualificationItemIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNotesByAwardQualificationItemIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
	}
}
