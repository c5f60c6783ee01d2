using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Request message for getting all markets of the MarketRef table.
    /// </summary>
    [MessageContract]
    public class MarketRefGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Protected; public creation has to go through a constructor that carries caller or
        /// request info.
        /// </summary>
        protected MarketRefGetAllRequestMessageGenerated()
        {
        }

        public MarketRefGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public MarketRefGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Nullable, so a caller can leave it unset; null is a third state, distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Indicates if the audit fields must be included on query results.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            // The body member takes the property name, so renaming it changes the message shape
            // that clients send.
            get
            {
                return this._getAuditFields;
            }
            set
            {
                    this._getAuditFields = value;
            }
        }
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
