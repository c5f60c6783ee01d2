/*
 * Defines the request for looking up one award qualification item by reply analysis and lot. The
 * two string identifiers, the award id and an optional audit flag each travel as a separate body
 * member. A request is built from either an IRequestCaller or a RequestMessageInfo, and both are
 * passed unchanged to RequestMessageDataContract. The derived class in the parent namespace adds
 * no members.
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
    public class GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _replyAnalysisUID;
        private string _lotUID;
        /// <summary>
        /// This is a long, not a nullable one, so a request that never sets it carries 0.
        /// </summary>
        private long _awardId;
        /// <summary>
        /// Because the flag is nullable, it can be left unset (null), which is distinct from an
        /// explicit false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The parameterless constructor is protected, so outside code must use one of the public
        /// constructors, while derived classes can still chain to it.
        /// </summary>
        protected GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request type; this class stores nothing of its own here.
        /// </summary>
        public GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload, but it starts from an existing RequestMessageInfo.
        /// </summary>
        public GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string ReplyAnalysisUID
        {
            get
            {
                return this._replyAnalysisUID;
            }
            set
            {
                this._replyAnalysisUID = value;
            }
        }

        [MessageBodyMember()]
        public string LotUID
        {
            get
            {
                return this._lotUID;
            }
            set
            {
                this._lotUID = value;
            }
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
        /// Not a body member, so it is never written into the request.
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
