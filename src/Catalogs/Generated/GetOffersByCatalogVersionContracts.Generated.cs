/*
 * Defines the contracts for listing the offers of one catalog version: a parameters contract
 * holding only the version id, a result-set contract for one offer row, and request and response
 * messages that carry them. The request body holds one parameters object and the response body
 * holds a list of rows. Both are typed to the derived classes that fix the XML contract names. All
 * state sits in backing fields behind pass-through properties, with no checks.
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


    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersByCatalogVersionQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _catalogVersionId;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired means a parameters element without CatalogVersionId fails to deserialize
        /// instead of arriving as version 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long CatalogVersionId
        {
            get
            {
                return _catalogVersionId;
            }
            set
            {
                _catalogVersionId = value;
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
    /// Members are written in ordinal alphabetical order (Id, Name, Number, OfferId, Target, Type),
    /// so reordering the declarations below does not change the XML.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersByCatalogVersionQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _offerId;
        
        /// <summary>
        /// Id is a separate required member from OfferId; this class stores both as given and sets
        /// no relation between them.
        /// </summary>
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Type and Target use other contract types; because they are required, their elements must
        /// appear in every row.
        /// </summary>
        private OfferTypeDataContract _type;
        
        /// <summary>
        /// Number is an int, so an incoming value above 2,147,483,647 fails to deserialize instead
        /// of wrapping around.
        /// </summary>
        private int _number;
        
        private CatalogTargetTypeDataContract _target;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public long OfferId
        {
            get
            {
                return _offerId;
            }
            set
            {
                _offerId = value;
            }
        }
        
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
        
        [DataMemberAttribute(IsRequired=true)]
        public OfferTypeDataContract Type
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
        
        [DataMemberAttribute(IsRequired=true)]
        public int Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract Target
        {
            get
            {
                return _target;
            }
            set
            {
                _target = value;
            }
        }

        /// <summary>
        /// Holds any members of incoming rows that this contract doesn't declare, so they survive
        /// being sent back out.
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
    
    /// <summary>
    /// The only body part declared here is QueryParameters, which stays null after any of the
    /// constructors until it is set.
    /// </summary>
    [MessageContract()]
    public class GetOffersByCatalogVersionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOffersByCatalogVersionQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so creating a request from outside the hierarchy has to go through one of the
        /// two public constructors.
        /// </summary>
        protected GetOffersByCatalogVersionRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract and sets nothing else.
        /// </summary>
        public GetOffersByCatalogVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersByCatalogVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetOffersByCatalogVersionQueryParametersDataContract QueryParameters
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
    
    /// <summary>
    /// Gets the implicit public parameterless constructor, which the derived response's public
    /// constructor chains to.
    /// </summary>
    [MessageContract()]
    public class GetOffersByCatalogVersionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so readers must handle a missing list as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersByCatalogVersionQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersByCatalogVersionQueryResultSetDataContract> QueryResult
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
