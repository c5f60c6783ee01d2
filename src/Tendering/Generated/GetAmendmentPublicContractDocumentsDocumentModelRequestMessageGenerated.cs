/*
 * Carries a WCF request whose single message body member is an amendment unique identifier. It is
 * the request side of the public amendment contract documents pair, whose response returns a list
 * of GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract rows. The
 * constructors only forward caller or message info to RequestMessageDataContract, and the
 * Tendering subclass chains to them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentPublicContractDocumentsDocumentModelRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentPublicContractDocumentsDocumentModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Stored as assigned, since nothing here rejects null or checks the identifier's form.
        /// </summary>
        private string _amendmentUniqueIdentifier;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructor and Destructor

        /// <summary>
        /// Protected, so outside code must supply caller or message info through a public
        /// constructor.
        /// </summary>
        protected GetAmendmentPublicContractDocumentsDocumentModelRequestMessageGenerated()
        { }

        /// <summary>
        /// Passes the caller to the base constructor and keeps no copy.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request message info to the base constructor and keeps no copy.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
        #region Accessors

        /// <summary>
        /// AmendmentUniqueIdentifier: DataContract
        /// </summary>
        [MessageBodyMember()]
        public string AmendmentUniqueIdentifier
		{
			get { return _amendmentUniqueIdentifier; }
			set { _amendmentUniqueIdentifier = value; }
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
