/*
 * Defines the WCF response for GetOfferVersionByOfferId. Its one body part holds a single
 * GetOfferVersionByOfferIdQueryResultSetDataContract, which stays null until a producer assigns
 * it. The public parameterless constructor lets the response be built empty and filled afterwards.
 * GetOfferVersionByOfferIdResponseMessage derives from it without changes.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetOfferVersionByOfferId name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferVersionByOfferIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds one result object rather than a CustomListDataContract of rows, unlike the
        /// list-based responses beside it.
        /// </summary>
        private GetOfferVersionByOfferIdQueryResultSetDataContract _queryResult;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the reference as given, with no copy and no null check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetOfferVersionByOfferIdQueryResultSetDataContract QueryResult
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
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }   
        
        public GetOfferVersionByOfferIdResponseMessageGenerated() : base() { 
            
        }
    }   
}
