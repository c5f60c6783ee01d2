using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI" service.
    /// </summary>
    [MessageContract]
    public partial class GetDocUniqueIdentifierByNameAndPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Query result of the document about a procedure profile retriever.
        /// </summary>
        private CustomListDataContract<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> _queryResult;

        #region Message Members

        /// <summary>
        /// Query result of the document about a procedure profile retriever.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> QueryResult
        {
            // A list because several documents can match one name within one PPI. It may be null
            // or empty, and callers should handle both.
            get { return _queryResult; }
            // The setter stores the list reference without copying it.
            set { _queryResult = value; }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns unknown elements preserved from deserialization.
            get
            {
                return this._extensionDataField;
            }
            // Assigned by the serializer while reading.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
