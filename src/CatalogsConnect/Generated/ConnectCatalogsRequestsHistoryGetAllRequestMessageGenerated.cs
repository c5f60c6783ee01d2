using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetAll Request info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// The only body member; this request takes no filter, so every record is requested and
        /// only the audit choice varies.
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
        protected ConnectCatalogsRequestsHistoryGetAllRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Whether the audit fields are to be returned
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            // Null lets the service apply its own default; false and true are explicit choices.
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
                // Keeps unknown body members so newer senders do not lose data.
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
