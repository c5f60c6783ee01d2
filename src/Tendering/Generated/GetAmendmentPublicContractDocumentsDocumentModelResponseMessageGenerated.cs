namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentPublicContractDocumentsDocumentModelResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentPublicContractDocumentsDocumentModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// The list is not initialised, so a null QueryResult is possible and must be handled by
        /// the client.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> _queryResult;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// QueryResult: DataContract
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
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
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAmendmentPublicContractDocumentsDocumentModelResponseMessage" /> class.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelResponseMessageGenerated()
            : base()
        {
        }
        #endregion
    }
}
