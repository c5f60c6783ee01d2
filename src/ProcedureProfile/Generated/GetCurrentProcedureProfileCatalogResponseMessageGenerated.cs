using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog" service.
    /// </summary>
    [MessageContract]
    public partial class GetCurrentProcedureProfileCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Enumeration model that represents the Procedure Profile Catalogs.
        /// </summary>
        private ProcedureProfileCatalogDataContract _queryResult;

        #region Message Members

        /// <summary>
        /// Enumeration model that represents the Procedure Profile Catalogs.
        /// </summary>
        [MessageBodyMember]
        public ProcedureProfileCatalogDataContract QueryResult
        {
            // The catalog record for the requested unique name. It stays null until the service
            // sets it, so callers must check for null.
            get { return _queryResult; }
            // The setter stores the reference with no copy.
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
            // Returns extension data preserved from deserialization.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer on read.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
