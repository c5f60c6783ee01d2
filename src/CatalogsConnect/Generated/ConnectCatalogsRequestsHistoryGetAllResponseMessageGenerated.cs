/*
 * Response message for fetching all ConnectCatalogsRequestsHistory records. The results go in one
 * message body list of read contracts. The constructor leaves QueryResult null, so the service
 * assigns it and a client must allow for null. ExtensionData keeps elements the contract does not
 * declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetAll Response info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Query results. The field is not initialized, so it is null until set.
        /// </summary>
        private CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> _queryResult;

    #endregion

        #region Extensibility Data
            /// <summary>
            /// Extensibility Data
            /// </summary>
            [NonSerialized()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor without parameters
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetAllResponseMessageGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// List of 'ConnectCatalogsRequestsHistory' entities returned by the query
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the list reference without copying it, so later changes to the caller's
                // list are visible here.
                _queryResult = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return this._extensionDataField;
                }

                set
                {
                    // Set by the serializer for elements this contract does not define.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
