/*
 * Defines the wire contracts for listing buyer guaranting contracts by a VAT value. Unlike the
 * external-reference query, this request puts VAT, StartIdx, EndIdx and OrderParam directly in the
 * message body, with no query-parameters contract around them, and it has no audit-fields flag.
 * The response's QueryResult is a CustomListDataContract of slim rows that carry only
 * UniqueIdentifier and Id, not whole contract records. Generated base classes hold the fields and
 * attributes, and empty partial subclasses set the wire names.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetBuyerGuarantingContractByOwnerQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on deserialization, though only the element's presence is checked, not its
        /// content.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Required even though it is a value type. Without IsRequired, a missing element would
        /// silently read as 0. With it, deserialization fails instead.
        /// </summary>
        private long _id;

        /// <summary>
        /// Holds unknown row elements. It is kept out of binary serialization by NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain pass-through. The setter does not enforce the required rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Plain pass-through over the long field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject slot. Unrecognised elements in a row are parked here and written
        /// back out.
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBuyerGuarantingContractByOwnerQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetBuyerGuarantingContractByOwnerQueryResultSetDataContract :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByOwnerQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetBuyerGuarantingContractByOwnerRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent as its own body member, not inside a data contract, so data-member IsRequired rules
        /// do not apply and null can be sent.
        /// </summary>
        private string _vAT;

        /// <summary>
        /// Nullable, so a caller can leave the start unset rather than sending 0.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Not checked against StartIdx anywhere in this type.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// The ordering type is a value type wrapped in Nullable, so "no ordering" differs from the
        /// type's default.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByOwnerOrderParamDataContract> _orderParam;

        /// <summary>
        /// Extension data backing field, excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info. The derived message's
        /// parameterless constructor chains here.
        /// </summary>
        protected GetBuyerGuarantingContractByOwnerRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract without setting any body member.
        /// </summary>
        public GetBuyerGuarantingContractByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload, but takes prepared request info.
        /// </summary>
        public GetBuyerGuarantingContractByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// One of four body members that together form the query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string VAT
        {
            get
            {
                return _vAT;
            }
            set
            {
                _vAT = value;
            }
        }

        /// <summary>
        /// Body member. Null when the caller sets no start.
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
        /// Body member. Null when the caller sets no end.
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
        /// Body member for the optional ordering choice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByOwnerOrderParamDataContract> OrderParam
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
        /// Interface slot backed by the non-serialized field above.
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
    public partial class GetBuyerGuarantingContractByOwnerRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByOwnerRequestMessageGenerated
    {
        
        /// <summary>
        /// Keeps the protected parameterless path available to this subclass.
        /// </summary>
        protected GetBuyerGuarantingContractByOwnerRequestMessage()
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetBuyerGuarantingContractByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetBuyerGuarantingContractByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetBuyerGuarantingContractByOwnerResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service fills it. Each entry is the two-field row defined above.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByOwnerQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Extension data backing field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The sole body member of the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByOwnerQueryResultSetDataContract> QueryResult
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
    public partial class GetBuyerGuarantingContractByOwnerResponseMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByOwnerResponseMessageGenerated
    {
    }
}
