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
	/// This class defines a request message for the type HasOpportunityDossierByBuyerPPI
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByBuyerPPIRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private string _buyerPPI;
		/// <summary>
		/// Sent alongside BuyerPPI as a second filter; neither value is checked for null or empty
		/// here.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasOpportunityDossierByBuyerPPIRequestMessageGenerated(): base() { }

        /// <summary>
        /// The caller overload ties the request to its origin for the base message.
        /// </summary>
        public HasOpportunityDossierByBuyerPPIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HasOpportunityDossierByBuyerPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Set and gets the value for:BuyerPPI
		/// </summary>
		[MessageBodyMember]
		public string BuyerPPI
		{
			// Forwarded as given; any format rules for the identifier are enforced outside this
			// class.
			get { return this._buyerPPI; }
			set { this._buyerPPI = value; }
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
		/// NonSerialized so extension data is carried only by the contract serializers.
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
