/*
 * Response message for fetching one ConnectCatalogsRequestsHistory record by id. The record is
 * carried as the single message body member QueryResult. The constructor leaves it null, so null
 * is what a client sees when the service assigns nothing. ExtensionData keeps elements the
 * contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetById Response info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// The single record returned for the requested id. It is null until assigned.
        /// </summary>
        private ConnectCatalogsRequestsHistoryDataContract _queryResult;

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
        public ConnectCatalogsRequestsHistoryGetByIdResponseMessageGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// 'ConnectCatalogsRequestsHistory' entity returned by the query
        /// </summary>
        [MessageBodyMember()]
        public ConnectCatalogsRequestsHistoryDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Plain reference assignment, and null is allowed.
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
                    // Keeps unknown incoming data so it can be written back.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
