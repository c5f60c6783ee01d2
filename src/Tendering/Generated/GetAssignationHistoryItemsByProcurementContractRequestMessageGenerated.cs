/*
 * Carries the request for the assignation history items of a procurement contract as a WCF message
 * contract. The caller constructs it with an IRequestCaller or a RequestMessageInfo, which is
 * handed to the RequestMessageDataContract base. The caller then sets a long ContractId plus the
 * nullable StartIdx, EndIdx and order parameter, each sent as its own body part.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAssignationHistoryItemsByProcurementContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long _contractId;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> _orderParam;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: code outside the hierarchy must use a public constructor.
        /// </summary>
        protected GetAssignationHistoryItemsByProcurementContractRequestMessageGenerated()
        {
        }

        public GetAssignationHistoryItemsByProcurementContractRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAssignationHistoryItemsByProcurementContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// long, not nullable: an unset id is sent as 0, and the message carries no difference
        /// between that and an explicit 0.
        /// </summary>
        [MessageBodyMember]
        public long ContractId
        {
            get
            {
                return _contractId;
            }
            set
            {
                _contractId = value;
            }
        }

        /// <summary>
        /// Optional; nothing here keeps it non-negative or at most EndIdx.
        /// </summary>
        [MessageBodyMember]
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

        [MessageBodyMember]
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
        /// Nullable&lt;T&gt; requires a value type, so the order type is a struct or enum; null
        /// leaves ordering unset.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> OrderParam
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
        /// Lacks MessageBodyMember, so it is not written into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}
