/*
 * Wraps report branding search parameters in a WCF message contract and places QueryParameters in
 * the message body. Its three constructors only pass their argument on to
 * RequestMessageDataContract. ReportBrandingSearchRequestMessage repeats them so that callers can
 * build the derived type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportBrandingSearchRequestMessage_MC
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public class ReportBrandingSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private ReportBrandingSearchQueryParametersDataContract _queryParameters;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must use one of the public overloads, while derived classes
		/// can still chain to it.
		/// </summary>
		protected ReportBrandingSearchRequestMessageGenerated() : 
				base()
		{
		}

		public ReportBrandingSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ReportBrandingSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		/// <summary>
		/// Descrição para QueryParameters
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public ReportBrandingSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			// The setter takes any instance, including null; nothing here checks the parameters.
			set
			{
				this._queryParameters = value;
			}
		}
		
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
