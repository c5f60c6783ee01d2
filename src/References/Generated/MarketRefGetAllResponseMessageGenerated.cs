using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Response message for getting all markets of the MarketRef table.
    /// </summary>
    [MessageContract]
    public class MarketRefGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Starts null. A null list and an empty list are distinct values and both can be sent.
        /// </summary>
        private CustomListDataContract<MarketRefDataContract> _queryResult;
        /// <summary>
        /// Result of the query with the list of all markets in the table.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<MarketRefDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                    this._queryResult = value;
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
