/*
 * Wraps report catalog search parameters in a WCF message contract and places QueryParameters in
 * the message body. Its constructors only forward their argument to RequestMessageDataContract.
 * ReportCatalogSearchRequestMessage mirrors them for the derived type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportCatalogSearchRequestMessage_MC
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public class ReportCatalogSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Typed on the derived parameters contract, so the body uses the
		/// ReportCatalogSearchQueryParameters contract name.
		/// </summary>
		private ReportCatalogSearchQueryParametersDataContract _queryParameters;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so code outside the hierarchy must supply a request caller or request info
		/// through a public overload.
		/// </summary>
		protected ReportCatalogSearchRequestMessageGenerated() : 
				base()
		{
		}

		public ReportCatalogSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ReportCatalogSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		/// <summary>
		/// Descrição para QueryParameters
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public ReportCatalogSearchQueryParametersDataContract QueryParameters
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
