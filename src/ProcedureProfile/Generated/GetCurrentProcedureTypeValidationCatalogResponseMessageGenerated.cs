using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog" service.
    /// </summary>
    [MessageContract]
    public partial class GetCurrentProcedureTypeValidationCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Enumeration model that represents the Procedure Type Validation Catalogs.
        /// </summary>
        private ProcedureTypeValidationCatalogDataContract _queryResult;

        #region Message Members

        /// <summary>
        /// Enumeration model that represents the Procedure Type Validation Catalogs.
        /// </summary>
        [MessageBodyMember]
        public ProcedureTypeValidationCatalogDataContract QueryResult
        {
            // The single validation catalog record returned. It is null when the service leaves it
            // unset.
            get { return _queryResult; }
            // The setter stores the reference unchanged.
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
            // Returns unrecognised content preserved from the incoming message.
            get
            {
                return this._extensionDataField;
            }
            // Assigned by the serializer on read.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
