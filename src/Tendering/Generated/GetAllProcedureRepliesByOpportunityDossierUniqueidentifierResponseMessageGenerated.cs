namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Null is distinct from an empty list here: nothing in this class creates the list, so a
        /// response built by the constructor carries no QueryResult until the service sets one.
        /// Callers should check for null before enumerating the replies.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyDataContract> _queryResult;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// QueryResult: DataContract
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyDataContract> QueryResult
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
            // ExtensionData holds unknown members read during deserialization so they can be
            // written back out. The backing field is marked NonSerialized, so it is not kept by
            // binary serialization of this message.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        #endregion
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage" /> class.
        /// </summary>
        public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessageGenerated()
            : base()
        {
        }
        #endregion
    }
}
