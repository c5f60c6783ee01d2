/*
 * Defines the contracts for listing offers purchased under a company code: a parameters contract
 * with the code plus optional paging and ordering, a slim result-set row of id and name, and a
 * request message carrying the parameters. Paging and ordering are nullable and optional on the
 * wire, while the code and each row member are required. The request body is typed to the derived
 * parameters class, which fixes the XML contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entity;


    /// <summary>
    /// Members are written in ordinal alphabetical order: CompanyCode, EndIdx, OrderParam,
    /// StartIdx. So EndIdx comes before StartIdx in the XML.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersPurchasedByCompanyCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        /// <summary>
        /// IsRequired=false lets the element be omitted, and an omitted index deserializes as null.
        /// A null index is still written, as a nil element, because EmitDefaultValue is left at
        /// true.
        /// </summary>
        private Nullable<long> _startIdx;
        
        /// <summary>
        /// StartIdx and EndIdx are independent here; nothing in this class checks that one is below
        /// the other or that both are set together.
        /// </summary>
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order contract is an enum or struct;
        /// null means no order was sent.
        /// </summary>
        private Nullable<GetOffersPurchasedByCompanyCodeOrderParamDataContract> _orderParam;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a parameters element without CompanyCode fails to deserialize; a null code
        /// still passes as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<GetOffersPurchasedByCompanyCodeOrderParamDataContract> OrderParam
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
    
    /// <summary>
    /// Has just two required members, Id and Name, which are written in that order.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersPurchasedByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private string _name;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
    
    /// <summary>
    /// The only body member is QueryParameters, which is null until the caller sets it after
    /// construction.
    /// </summary>
    [MessageContract()]
    public class GetOffersPurchasedByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOffersPurchasedByCompanyCodeQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code builds requests through the caller or request-info
        /// constructors, which pass their argument to the base unchanged.
        /// </summary>
        protected GetOffersPurchasedByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetOffersPurchasedByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersPurchasedByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetOffersPurchasedByCompanyCodeQueryParametersDataContract QueryParameters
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
