/*
 * Defines the body of the get-by-id response: a single supplier-by-lot record carried in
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
    /// A response message for a EAuctionSuppliersByLotGetByIdRequest.
    /// </summary>
    [MessageContract]
    public class EAuctionSuppliersByLotGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores the QueryResult.
        /// </summary>
        private EAuctionSuppliersByLotDataContract _queryResult;

        /// <summary>
        /// Gets or sets the QueryResult.
        /// </summary>
        [MessageBodyMember]
        public EAuctionSuppliersByLotDataContract QueryResult
        {
            get
            {
                // Returns null until a record is assigned, so callers should check before reading
                // its fields.
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps elements this contract does not declare, so extra fields from a sender survive
        /// being read and written back.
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
