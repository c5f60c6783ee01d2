/*
 * Defines the wire contracts for listing the financial documents tied to one buyer guaranting
 * contract, chosen by its numeric id. The request message wraps a query-parameters contract in its
 * QueryParameters body member. That contract holds the required id and the optional StartIdx,
 * EndIdx and OrderParam. The response's QueryResult is a CustomListDataContract of rows, each
 * combining document fields with payment-map fields and using Tendering types for document type
 * and states. This contract therefore depends on both the Guaranting and the Tendering contract
 * namespaces. Generated base classes carry the fields and attributes, and empty partial subclasses
 * set the wire names.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long, so it cannot be null. IsRequired on its property makes a missing element fail
        /// deserialization instead of quietly becoming id 0.
        /// </summary>
        private long _buyerGuarantingContractId;

        /// <summary>
        /// Optional. It stays null when the element is omitted.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Optional, and not compared with StartIdx here.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Wrapped in Nullable so that "no ordering" differs from the value type's default.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract> _orderParam;

        /// <summary>
        /// Extension data backing field, kept out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter accepts any long, including 0 or negatives. Only the element's presence is
        /// enforced, and only on deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BuyerGuarantingContractId
        {
            get
            {
                return _buyerGuarantingContractId;
            }
            set
            {
                _buyerGuarantingContractId = value;
            }
        }

        /// <summary>
        /// Pass-through. It reads null when the request left it out.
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
        /// Pass-through. It reads null when the request left it out.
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
        /// Pass-through for the optional ordering value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract> OrderParam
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
        /// IExtensibleDataObject slot that keeps unrecognised elements for a round trip.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFinancialDocumentsByBuyerGuarantingContractQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Row identifier. It is required, so an incoming row without it is rejected rather than
        /// read as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required presence, but an empty string still passes.
        /// </summary>
        private string _name;

        /// <summary>
        /// A DateTime value type. Without IsRequired, a missing element would read as
        /// DateTime.MinValue, so requiring it avoids that silent default.
        /// </summary>
        private System.DateTime _issueDate;

        /// <summary>
        /// Required string, with the same presence-only rule as Name.
        /// </summary>
        private string _issuerName;

        /// <summary>
        /// The decimal carries no currency itself. AmountCurrencyCode, further down, travels with
        /// it in the same row.
        /// </summary>
        private decimal _amount;

        /// <summary>
        /// Uses a Tendering contract type, not a Guaranting one. It is required on every row.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract _type;

        /// <summary>
        /// Also a required Tendering type. It sits separately from the optional
        /// per-financial-entity state below.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract _state;

        /// <summary>
        /// Nullable, so a row can have no financial-entity state at all. That differs from State,
        /// which must always be present.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract> _stateByFinancialEntity;

        /// <summary>
        /// Required string on every row.
        /// </summary>
        private string _financialDossier;

        /// <summary>
        /// Null when the document has no linked payment map. PaymentMapState below is optional in
        /// the same way.
        /// </summary>
        private System.Nullable<long> _paymentMapId;

        /// <summary>
        /// The type name is unqualified, unlike its siblings. C# resolves it through the enclosing
        /// namespaces, Generated first and then Guaranting.
        /// </summary>
        private System.Nullable<PaymentMapStateDataContract> _paymentMapState;

        /// <summary>
        /// Required DateTime, so it is never silently left at DateTime.MinValue on deserialization.
        /// </summary>
        private System.DateTime _paymentDeadline;

        /// <summary>
        /// Required string to read together with Amount.
        /// </summary>
        private string _amountCurrencyCode;

        /// <summary>
        /// Backing field for unknown row elements, excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Pass-through. Required on deserialization.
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
        /// Pass-through. The setter does not reject null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Pass-through. No range check on the date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
            }
        }

        /// <summary>
        /// Pass-through.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IssuerName
        {
            get
            {
                return _issuerName;
            }
            set
            {
                _issuerName = value;
            }
        }

        /// <summary>
        /// Pass-through. Sign and scale are not checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        /// <summary>
        /// Pass-through. Any value of the Tendering type is accepted, including one outside its
        /// declared members if that type is an enum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Pass-through. Required like Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Optional. A row without the element reads null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract> StateByFinancialEntity
        {
            get
            {
                return _stateByFinancialEntity;
            }
            set
            {
                _stateByFinancialEntity = value;
            }
        }

        /// <summary>
        /// Pass-through. Required presence only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FinancialDossier
        {
            get
            {
                return _financialDossier;
            }
            set
            {
                _financialDossier = value;
            }
        }

        /// <summary>
        /// Optional. Null when no payment map id was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PaymentMapId
        {
            get
            {
                return _paymentMapId;
            }
            set
            {
                _paymentMapId = value;
            }
        }

        /// <summary>
        /// Optional. Null when no payment map state was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentMapStateDataContract> PaymentMapState
        {
            get
            {
                return _paymentMapState;
            }
            set
            {
                _paymentMapState = value;
            }
        }

        /// <summary>
        /// Pass-through. Required DateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PaymentDeadline
        {
            get
            {
                return _paymentDeadline;
            }
            set
            {
                _paymentDeadline = value;
            }
        }

        /// <summary>
        /// Pass-through. The code is not validated against any currency list here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AmountCurrencyCode
        {
            get
            {
                return _amountCurrencyCode;
            }
            set
            {
                _amountCurrencyCode = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject slot. Extra row elements from a newer contract survive
        /// reserialization here.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFinancialDocumentsByBuyerGuarantingContractQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// None of the constructors sets this, so it remains null until the caller assigns the
        /// parameters contract.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Extension data backing field for the request.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info. The derived message
        /// chains here.
        /// </summary>
        protected GetFinancialDocumentsByBuyerGuarantingContractRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base and sets no body member.
        /// </summary>
        public GetFinancialDocumentsByBuyerGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards prepared request info to the same base.
        /// </summary>
        public GetFinancialDocumentsByBuyerGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member. All query inputs travel inside this wrapped contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract QueryParameters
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
    public partial class GetFinancialDocumentsByBuyerGuarantingContractRequestMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetFinancialDocumentsByBuyerGuarantingContractRequestMessageGenerated
    {
        
        /// <summary>
        /// Keeps the parameterless path protected in the public subclass as well.
        /// </summary>
        protected GetFinancialDocumentsByBuyerGuarantingContractRequestMessage()
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetFinancialDocumentsByBuyerGuarantingContractRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwarding only.
        /// </summary>
        public GetFinancialDocumentsByBuyerGuarantingContractRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFinancialDocumentsByBuyerGuarantingContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns the list of document rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Extension data backing field for the response.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sole body member of the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract> QueryResult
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
    public partial class GetFinancialDocumentsByBuyerGuarantingContractResponseMessage :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetFinancialDocumentsByBuyerGuarantingContractResponseMessageGenerated
    {
    }
}
