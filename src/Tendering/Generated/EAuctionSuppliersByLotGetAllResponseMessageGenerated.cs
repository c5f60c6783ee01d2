/*
 * Defines the body of the get-all response: a list of supplier-by-lot records carried in
 * QueryResult as a message body member, plus a holder for data the receiver does not recognise so
 * it is kept across round trips.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A response message for a EAuctionSuppliersByLotGetAllRequest.
    /// </summary>
    [MessageContract]
    public class EAuctionSuppliersByLotGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores the QueryResult.
        /// </summary>
        private CustomListDataContract<EAuctionSuppliersByLotDataContract> _queryResult;

        /// <summary>
        /// Gets or sets the QueryResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EAuctionSuppliersByLotDataContract> QueryResult
        {
            get
            {
                // Returns null until the service assigns a list, so callers should check before
                // iterating.
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements this contract does not declare, so they survive being read and written
        /// back instead of being dropped.
        /// </summary>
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

        #endregion

    }
}
