using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Data contract for "GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContractGenerated".
    /// </summary>
    /// <remarks>
    /// Query parameters of the document about a procedure profile retriever.
    /// </remarks>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Document unique identifier.
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// Request unique identifier.
        /// </summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Backs PPI, the procurement process identifier that scopes the document search.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Document unique identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            // Required on the wire, so a missing element fails deserialization. No Order is set,
            // so the elements are written alphabetically: PPI, ProfileDocUniqueName,
            // RequestUniqueIdentifier.
            get { return _profileDocUniqueName; }
            // The setter stores the value as given.
            set { _profileDocUniqueName = value; }
        }

        /// <summary>
        /// Request unique identifier.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
            // The only optional member. It may be absent from the message and then stays null.
            get { return _requestUniqueIdentifier; }
            // The setter accepts null.
            set { _requestUniqueIdentifier = value; }
        }
        /// <summary>
        /// The procurement process identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PPI
        {
            // Required like ProfileDocUniqueName, so a message without it fails to deserialize.
            get { return _pPI; }
            // The setter stores the value without validation.
            set { _pPI = value; }
        }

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
            // Returns unknown elements kept so newer parameters survive a round trip.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer on read.
            set
            {
                // Skipped by binary serialization because the field is NonSerialized.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
