using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents a response message with search results for getting user ref teams of a given company.
    /// </summary>
    [MessageContract]
    public class GetUserRefTeamsAccessByCompanyResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Starts null. A null list and an empty list are distinct values on the wire.
        /// </summary>
        private CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Results of the search.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> QueryResult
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
