/*
 * Carries a WCF request with two message body members: a buyer dossier unique identifier and an
 * optional audit-fields flag. The constructors only pass caller or message info to
 * RequestMessageDataContract. The subclass
 * GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage in the Tendering namespace
 * inherits every member and chains its constructors to these.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Kept exactly as assigned, since nothing in this class trims, checks the format of or
        /// rejects a null identifier.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;

        /// <summary>
        /// Nullable, so it has three states; it stays null unless a caller sets it, and nothing
        /// here turns null into false.
        /// </summary>
        private bool? _getAuditFields;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructor and Destructor

        /// <summary>
        /// Protected, so outside code must pick one of the public constructors; it implicitly calls
        /// the base class's parameterless constructor.
        /// </summary>
        protected GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated()
        { }

        /// <summary>
        /// The caller is passed unchanged to the base constructor, and this class keeps no copy of
        /// it.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload, but the base receives ready-made request message info
        /// instead.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
        #region Accessors

        /// <summary>
        /// BuyerDossierUniqueIdentifier: DataContract
        /// </summary>
        [MessageBodyMember()]
        public string BuyerDossierUniqueIdentifier
		{
			get { return _buyerDossierUniqueIdentifier; }
			set { _buyerDossierUniqueIdentifier = value; }
		}

        /// <summary>
        /// GetAuditFields: DataContract
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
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
