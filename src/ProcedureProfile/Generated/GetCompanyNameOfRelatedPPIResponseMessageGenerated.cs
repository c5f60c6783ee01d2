using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI" service.
    /// </summary>
    [MessageContract]
    public partial class GetCompanyNameOfRelatedPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Result of get company name of related procuerement process identifier query.
        /// </summary>
        private GetCompanyNameOfRelatedPPIQueryResultSetDataContract _queryResult;

        #region Message Members

        /// <summary>
        /// Result of get company name of related procuerement process identifier query.
        /// </summary>
        [MessageBodyMember]
        public GetCompanyNameOfRelatedPPIQueryResultSetDataContract QueryResult
        {
            // The single result record for the company name query. It stays null until the service
            // assigns it, so callers must handle null.
            get { return _queryResult; }
            // The setter stores the reference with no copy or check.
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
            // Holds body elements this type did not recognise, so a round trip keeps fields added
            // by a newer contract.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer on read. Replacing the value changes what gets echoed back.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
