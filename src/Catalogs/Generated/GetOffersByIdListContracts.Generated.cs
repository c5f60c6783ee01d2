/*
 * Defines the request and response messages for fetching full offers by a list of ids. Unlike the
 * other catalog queries, the request takes its inputs as two body members directly rather than
 * through a parameters data contract. The response returns whole OfferDataContract entries instead
 * of a query-specific row type.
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


    [MessageContract()]
    public class GetOffersByIdListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts out null after construction, and the caller fills it with the ids to fetch.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        /// <summary>
        /// Nullable, so null is a third state distinct from false; this class does not decide what
        /// null means.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetOffersByIdListRequestMessageGenerated()
        {
        }
        
        public GetOffersByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids
        {
            get
            {
                return _ids;
            }
            set
            {
                _ids = value;
            }
        }
        
        /// <summary>
        /// Body parts without an Order are serialized alphabetically, so GetAuditFields comes
        /// before Ids in the SOAP body even though it is declared second.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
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
    /// The response body is a single list of OfferDataContract, the general offer contract, not a
    /// row type defined alongside this query.
    /// </summary>
    [MessageContract()]
    public class GetOffersByIdListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so readers must allow for null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferDataContract> QueryResult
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
