/*
 * Generated WCF message contract for the search request: the body carries a single query
 * parameters contract, while the caller or message info given to a constructor is handed to
 * RequestMessageDataContract untouched.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public class FinancialDocumentSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		private Tendering.FinancialDocumentSearchQueryParametersDataContract _queryParameters;

        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so instances without a caller or message info can only come from this class
        /// or derived types.
        /// </summary>
        protected FinancialDocumentSearchRequestMessageGenerated() : base()
		{
		}

		public FinancialDocumentSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDocumentSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The only body member, so the parameters contract is the whole body this class adds; it
		/// stays null until assigned.
		/// </summary>
		[MessageBodyMember()]
		public Tendering.FinancialDocumentSearchQueryParametersDataContract QueryParameters 
		{ 
			get{ return _queryParameters; } 
			set{ _queryParameters = value; } 						
		}
						
		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
