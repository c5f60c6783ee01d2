/*
 * Defines the response body for the buyer work-area lookup. It carries the matched rows as a
 * CustomListDataContract of the result-set subclass from the Eauctions namespace, on top of what
 * ResponseMessageDataContract holds.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessageGenerated()
        : base()
        {
        }

        #endregion // Constructors

        #region Fields
        /// <summary>The QueryResult array field.</summary>	
        private CustomListDataContract<GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// QueryResult starts as null because the constructor creates no list. A response with no
        /// list assigned sends no rows, so readers must check for null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract> QueryResult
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
