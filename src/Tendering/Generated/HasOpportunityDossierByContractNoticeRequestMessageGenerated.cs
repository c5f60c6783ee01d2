using System;
using Fenlalio.CommonLibrary.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a request message for the type HasOpportunityDossierByContractNotice
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByContractNoticeRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private string _contractNoticeUniqueIdentifier;
		/// <summary>
		/// Combined with the notice identifier to scope the check; no validation is done here.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasOpportunityDossierByContractNoticeRequestMessageGenerated(): base() { }

        /// <summary>
        /// Public construction needs a caller; the protected parameterless constructor serves the
        /// serializer.
        /// </summary>
        public HasOpportunityDossierByContractNoticeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HasOpportunityDossierByContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Set and gets the value for:ContractNoticeUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string ContractNoticeUniqueIdentifier
		{
			// Passed through unchanged, including null or empty values.
			get { return this._contractNoticeUniqueIdentifier; }
			set { this._contractNoticeUniqueIdentifier = value; }
		}

		/// <summary>
		/// Set and gets the value for:CompanyCode
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// Kept out of Serializable copying; travels only with the message.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
	}
}
