/*
 * Carries a WCF request whose single message body member is a whole RequestAmendmentDataContract
 * object rather than an identifier. The matching response returns one decimal TotalValue. The
 * constructors forward caller or message info to RequestMessageDataContract, and the Tendering
 * subclass chains to them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentQuestionnaireTotalValueRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentQuestionnaireTotalValueRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Holds the object reference as assigned; a null amendment is not rejected here.
        /// </summary>
        private RequestAmendmentDataContract _amendment;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructor and Destructor

        /// <summary>
        /// Protected, so only derived types can create an instance without caller or message info.
        /// </summary>
        protected GetAmendmentQuestionnaireTotalValueRequestMessageGenerated()
        { }

        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request message info unchanged to the base constructor.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
        #region Accessors

        /// <summary>
        /// Amendment: DataContract
        /// </summary>
        [MessageBodyMember()]
        public RequestAmendmentDataContract Amendment
		{
			get { return _amendment; }
			set { _amendment = value; }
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
