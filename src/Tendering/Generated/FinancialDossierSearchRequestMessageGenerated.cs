/*
 * Forms the body of a financial dossier search request: the query parameters travel as the single
 * SOAP body member, while the request caller or request information goes to
 * RequestMessageDataContract through the constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class FinancialDossierSearchRequestMessageGenerated:Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private FinancialDossierSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected FinancialDossierSearchRequestMessageGenerated()
		{
		}

		public FinancialDossierSearchRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public FinancialDossierSearchRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{
		}
	
		/// <summary>
		/// The only MessageBodyMember, so it is everything the body carries; the setter accepts
		/// null without checks.
		/// </summary>
		[MessageBodyMember()]
		public FinancialDossierSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
	
		/// <summary>
		/// Has no message contract attribute, so WCF leaves it out of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

	}
}
