/*
 * Response message contract whose body carries the search hits as a CustomListDataContract of
 * RequestAmendmentIndexedSearchQueryResultSetDataContract rows, plus ExtensionData for unknown
 * elements. RequestAmendmentIndexedSearchResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class RequestAmendmentIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor leaves this null, so a reader has to handle a null list as well as an
        /// empty one.
        /// </summary>
        private CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
                
        [MessageBodyMember]
        public CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get{ return _queryResult;}
            set{ _queryResult = value;}
        }
        public ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Public and parameterless, so a response can be built before any results exist.
        /// </summary>
        public RequestAmendmentIndexedSearchResponseMessageGenerated()
        {
        }
    } // End of class RequestAmendmentIndexedSearchResponseMessageGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
