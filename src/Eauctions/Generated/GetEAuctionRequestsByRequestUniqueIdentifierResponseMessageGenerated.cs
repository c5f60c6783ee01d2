/*
 * Defines the response body for the plain lookup. Its QueryResult lists
 * EAuctionRequestDataContract items, not one of the query result-set rows used by the buyer
 * work-area and workspace-detail responses.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierResponseMessageGenerated()
        : base()
        {
        }

        #endregion // Constructors

        #region Fields
        /// <summary>The QueryResult array field.</summary>	
        private CustomListDataContract<EAuctionRequestDataContract> _queryResult;
        /// <summary>
        /// This stays null until assigned, so callers have to tell a null list apart from an empty
        /// one.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EAuctionRequestDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Fields
    }
}
