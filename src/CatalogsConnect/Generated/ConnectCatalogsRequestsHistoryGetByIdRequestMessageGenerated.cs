using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetById Request info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Zero when not set, since the request has no way to mark the id as missing.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable so the caller may leave the audit choice to the service.
        /// </summary>
        private bool? _getAuditFields;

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
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected ConnectCatalogsRequestsHistoryGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Id of the 'ConnectCatalogsRequestsHistory' entity to get
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            // Renaming this body member changes the message body and breaks existing clients.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// Whether the audit fields are to be returned
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            // Null, false and true travel as three distinct values.
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                // Keeps unknown body content so newer senders' data is not dropped.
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
