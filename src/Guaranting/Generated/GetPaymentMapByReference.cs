/*
 * Defines the request and response messages for fetching payment maps by a reference string. The
 * request puts Reference, StartIdx, EndIdx, OrderParam and GetAuditFields straight into the
 * message body, without a wrapping query-parameters contract. The response's QueryResult is a
 * CustomListDataContract of full PaymentMapDataContract records. Generated base classes hold the
 * members, and the partial subclasses in the parent namespace add only constructors or nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetPaymentMapByReferenceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Its own body member, so no data-member IsRequired rule applies. A null reference can be
        /// sent.
        /// </summary>
        private string _reference;

        /// <summary>
        /// Nullable, so "unset" differs from 0.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Not compared with StartIdx here.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Value-type ordering choice, wrapped so it can be absent.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetPaymentMapByReferenceOrderParamDataContract> _orderParam;

        /// <summary>
        /// Null, true or false. This message gives null no meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Extension data backing field, excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pick a public constructor. The subclass's constructor
        /// below chains here explicitly.
        /// </summary>
        protected GetPaymentMapByReferenceRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract and sets no body member.
        /// </summary>
        public GetPaymentMapByReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards prepared request info to the same base.
        /// </summary>
        public GetPaymentMapByReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body member. It is not validated in the setter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Body member. Null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// Body member. Null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// Body member for the optional ordering.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetPaymentMapByReferenceOrderParamDataContract> OrderParam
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
        /// Body member for the optional audit flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Interface slot backed by the non-serialized field.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetPaymentMapByReferenceRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetPaymentMapByReferenceRequestMessageGenerated
    {
        
        /// <summary>
        /// The explicit base() call picks the protected parameterless constructor, the same one an
        /// implicit chain would pick.
        /// </summary>
        protected GetPaymentMapByReferenceRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetPaymentMapByReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetPaymentMapByReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetPaymentMapByReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns it. Entries are whole payment-map records, not slim rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapDataContract> _queryResult;

        /// <summary>
        /// Extension data backing field for the response.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sole body member of the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject slot.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetPaymentMapByReferenceResponseMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetPaymentMapByReferenceResponseMessageGenerated
    {
    }
}
