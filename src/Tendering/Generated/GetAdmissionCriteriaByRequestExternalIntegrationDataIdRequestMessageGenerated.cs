/*
 * Requests admission criteria for one numeric RequestDataId, with an optional GetAuditFields
 * switch, as two body members of a WCF message over RequestMessageDataContract. The caller or info
 * constructor forwards to the base, after which both properties are assigned.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0, so forgetting to set it sends id 0; nothing in this class rejects that.
        /// </summary>
        private long _requestDataId;

        /// <summary>
        /// Nullable: null, true and false are distinct values on the wire, and leaving it unset
        /// sends null rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A protected parameterless constructor, so outside code cannot create the message without
        /// a caller or info.
        /// </summary>
        protected GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessageGenerated()
        {
        }

        public GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long RequestDataId
        {
            get
            {
                return this._requestDataId;
            }
            set
            {
                this._requestDataId = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
