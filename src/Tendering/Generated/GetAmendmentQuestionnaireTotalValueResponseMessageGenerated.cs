namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentQuestionnaireTotalValueResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentQuestionnaireTotalValueResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// The total is a non-nullable decimal and defaults to 0. A response whose service never
        /// set it cannot be told apart from a real zero total.
        /// </summary>
        private decimal _totalValue;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// TotalValue: DataContract
        /// </summary>
        [MessageBodyMember()]
        public decimal TotalValue
		{
			get { return _totalValue; }
			set { _totalValue = value; }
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
        /// Initializes a new instance of the <see cref="GetAmendmentQuestionnaireTotalValueResponseMessage" /> class.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueResponseMessageGenerated()
            : base()
        {
        }
        #endregion
    }
}
