/*
 * Request message that looks up a notice-type mapping from a procedure name, a trigger, a contract
 * type and an optional notice type, with an optional audit-fields flag. All five values are WCF
 * message body members, and the class does not check or combine them. The constructors pass caller
 * or request info to RequestMessageDataContract, and the derived class repeats them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNoticeTypeMappingModelByProcedureTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The three string filters can be null, and nothing here checks them.
        /// </summary>
        private string _procedureName;

        private string _trigger;

        private string _contractType;

        /// <summary>
        /// System.Nullable only accepts value types, so NoticeTypeLovDataContract is a struct or an
        /// enum, and null means no notice type was given.
        /// </summary>
        private System.Nullable<NoticeTypeLovDataContract> _noticeType;

        /// <summary>
        /// Null is a separate state from false; this class sends it through as given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        protected GetNoticeTypeMappingModelByProcedureTypeRequestMessageGenerated()
            : base()
        { }

        public GetNoticeTypeMappingModelByProcedureTypeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNoticeTypeMappingModelByProcedureTypeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        
        /// <summary>
        /// With no Order on any body member, they are written alphabetically: ContractType,
        /// GetAuditFields, NoticeType, ProcedureName, Trigger, not in declaration order.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureName
        {
            get
            {
				return this._procedureName;
			}
            set
            {
				this._procedureName = value;
			}
		}
        
        [MessageBodyMember]
        public string Trigger
        {
            get
            {
				return this._trigger;
			}
            set
            {
				this._trigger = value;
			}
		}
        
        [MessageBodyMember]
        public string ContractType
        {
            get
            {
				return this._contractType;
			}
            set
            {
				this._contractType = value;
			}
		}
        
        /// <summary>
        /// Sending null here is allowed by the type, so any meaning given to a missing notice type
        /// belongs to the receiver.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<NoticeTypeLovDataContract> NoticeType
        {
            get
            {
				return this._noticeType;
			}
            set
            {
				this._noticeType = value;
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
    public partial class GetNoticeTypeMappingModelByProcedureTypeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNoticeTypeMappingModelByProcedureTypeRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base version, so outside code must supply a caller or request info.
        /// </summary>
        protected GetNoticeTypeMappingModelByProcedureTypeRequestMessage()
            : base()
        { }

        public GetNoticeTypeMappingModelByProcedureTypeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNoticeTypeMappingModelByProcedureTypeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
	}
}
