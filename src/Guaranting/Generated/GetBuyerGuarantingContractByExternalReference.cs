/*
 * Defines the wire contracts for looking up buyer guaranting contracts by an external reference
 * string. A caller fills a query-parameters contract with the reference and the optional StartIdx,
 * EndIdx, OrderParam and GetAuditFields values, puts it in the request message's QueryParameters
 * body member, and gets back a response whose QueryResult is a CustomListDataContract of
 * BuyerGuarantingContractDataContract. Each type has two layers. A Generated base class in the
 * .Generated namespace holds the fields and serialization attributes. An empty partial subclass in
 * the parent namespace sets the wire name, and the message types refer to that subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on the wire. If the element is missing from incoming XML, the
        /// DataContractSerializer throws instead of leaving this null. A present but empty string
        /// is not rejected here.
        /// </summary>
        private string _externalReference;

        /// <summary>
        /// Optional. A request that omits it leaves the field null, and the nullable type keeps
        /// "not sent" apart from an explicit 0.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Pairs with StartIdx. Nothing here compares the two, so an EndIdx below StartIdx passes
        /// through unchanged.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// The ordering type is wrapped in Nullable, so it is a value type. Null means no ordering
        /// was sent, which is distinct from the type's default value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> _orderParam;

        /// <summary>
        /// Has three states: null when omitted, otherwise true or false. This contract gives null
        /// no meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Holds unknown elements for ExtensionData. NonSerialized keeps it out of the runtime's
        /// binary serialization of this [Serializable] type.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter does no checking, so code may assign null. The IsRequired rule applies only
        /// when deserializing and only tests that the element is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternalReference
        {
            get
            {
                return _externalReference;
            }
            set
            {
                _externalReference = value;
            }
        }

        /// <summary>
        /// Straight pass-through. Because IsRequired is false, deserializing XML without this
        /// element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Same pass-through as StartIdx. Any ordering between the two values is left to whoever
        /// reads them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Optional member. Null survives a round trip, so the receiver can tell "no ordering
        /// requested" from a chosen value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> OrderParam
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
        /// Optional flag. When absent the property reads null, not false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required by IExtensibleDataObject. The data contract serializer stores elements that
        /// match no member here and writes them back out on reserialization, so data from a newer
        /// contract version is kept.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBuyerGuarantingContractByExternalReferenceQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract :
        AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetBuyerGuarantingContractByExternalReferenceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// None of the constructors sets this, so it stays null until a caller assigns the query
        /// parameters.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Backing store for the interface's extension data. It is excluded from binary
        /// serialization like its counterpart in the parameters contract.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must choose one of the two public constructors. The derived
        /// message's parameterless constructor chains here.
        /// </summary>
        protected GetBuyerGuarantingContractByExternalReferenceRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract and initialises nothing itself.
        /// </summary>
        public GetBuyerGuarantingContractByExternalReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Alternative to the caller overload. It forwards ready-made request info to the same
        /// base.
        /// </summary>
        public GetBuyerGuarantingContractByExternalReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member, so every query input travels inside this one wrapped contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Exposes the IExtensibleDataObject slot backed by the non-serialized field above.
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
    public partial class GetBuyerGuarantingContractByExternalReferenceRequestMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByExternalReferenceRequestMessageGenerated
    {
        
        /// <summary>
        /// Mirrors the protected base constructor, so this subclass can still only be built
        /// publicly from a caller or from request info.
        /// </summary>
        protected GetBuyerGuarantingContractByExternalReferenceRequestMessage()
        {
        }

        /// <summary>
        /// Adds no logic and only forwards to the generated base.
        /// </summary>
        public GetBuyerGuarantingContractByExternalReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same forwarding as the caller overload, for request info.
        /// </summary>
        public GetBuyerGuarantingContractByExternalReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetBuyerGuarantingContractByExternalReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns a list. Nothing here sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Placed in the message body as a single list of full contract records.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractDataContract> QueryResult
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
        /// Interface slot for extension data, backed by the non-serialized field.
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
    public partial class GetBuyerGuarantingContractByExternalReferenceResponseMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetBuyerGuarantingContractByExternalReferenceResponseMessageGenerated
    {
    }
}
