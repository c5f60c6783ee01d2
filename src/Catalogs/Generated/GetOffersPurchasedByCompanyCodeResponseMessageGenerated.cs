/*
 * Defines the WCF response for GetOffersPurchasedByCompanyCode as a single body part: a
 * CustomListDataContract of GetOffersPurchasedByCompanyCodeQueryResultSetDataContract rows. The
 * list is null until assigned, and the class does nothing beyond storing it.
 * GetOffersPurchasedByCompanyCodeResponseMessage derives from it unchanged.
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
    /// Match the operation GetOffersPurchasedByCompanyCode name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersPurchasedByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored by reference with no copy or null check. Consumers therefore cannot assume an
        /// empty list when there are no rows, because null is possible whenever the producer never
        /// assigned it.
        /// </summary>
        private CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> QueryResult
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
        
        public GetOffersPurchasedByCompanyCodeResponseMessageGenerated() : base() { 
            
        }
    }   
}
