namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract Class: GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// This is the only member of the result set and it is required. A missing element fails
        /// deserialization, while a null value is still accepted.
        /// </summary>
        private System.String _targetContractDocument;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// TargetContractDocument: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String TargetContractDocument
		{
			get { return _targetContractDocument; }
			set { _targetContractDocument = value; }
		}

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <returns>A <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> containing the data to roundtrip.</returns>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        #endregion
    }
}
