namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// The list is not created by the constructor, so it stays null until assigned. Consumers
        /// must handle a null QueryResult as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestDataContract> _queryResult;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// QueryResult: DataContract
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestDataContract> QueryResult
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
        /// Initializes a new instance of the <see cref="GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage" /> class.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated()
            : base()
        {
        }
        #endregion
    }
}
