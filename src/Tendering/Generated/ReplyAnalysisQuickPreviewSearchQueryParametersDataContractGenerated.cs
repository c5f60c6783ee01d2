/*
 * Parameters for the quick preview search of replies under one request. RequestUniqueIdentifier,
 * UserCode and LoggedCompanyCode are required, while StartIdx, EndIdx and OrderParam are optional
 * nullable values. It derives directly from EntityDataContract rather than from the search
 * parameters base used by the indexed search, so only these members and those of the entity base
 * apply.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisQuickPreviewSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _requestUniqueIdentifier;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        private System.Nullable<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> _orderParam;

        private string _userCode;

        private string _loggedCompanyCode;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so deserialization fails if the element is missing. A nil value is still
        /// accepted and read as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// StartIdx and EndIdx are independent. Either can be null, or both can be set, such as 0
        /// and 19, and this class does not check their order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Nullable of a value type; null leaves the ordering unspecified in the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

        /// <summary>
        /// UserCode and LoggedCompanyCode are required elements, so every preview request must name
        /// both, even if only as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// Keeps elements this contract does not define across a read and a write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
