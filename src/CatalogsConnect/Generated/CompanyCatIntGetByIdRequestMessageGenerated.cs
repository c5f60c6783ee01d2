using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CompanyCatIntGetById Request info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Defaults to zero when the caller never sets it; the request carries no separate flag
        /// that marks the id as missing.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable so a caller can leave the choice to the service; null, false and true are three
        /// distinct values on the wire.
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
        protected CompanyCatIntGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CompanyCatIntGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CompanyCatIntGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Id of the 'CompanyCatInt' entity to get
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            // Unlike the GetAll request, this one adds an Id body member; renaming it changes the
            // message body and breaks clients built against the old contract.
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
                // Round-trips unknown body content; the backing field is marked NonSerialized, so
                // binary serialization does not carry it.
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
