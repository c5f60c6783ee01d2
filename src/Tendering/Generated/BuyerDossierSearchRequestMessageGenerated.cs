/*
 * Carries a buyer dossier search request. The query parameters object is the one body member this
 * class declares, and its three constructors only forward to RequestMessageDataContract.
 * BuyerDossierSearchRequestMessage derives from it and repeats the two public constructors.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class BuyerDossierSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null on a new message until a caller assigns it, because nothing here creates a
		/// default parameters object.
		/// </summary>
		private BuyerDossierSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		protected BuyerDossierSearchRequestMessageGenerated() : base() { }

		public BuyerDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public BuyerDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)  { }
		
				
		[MessageBodyMember]
		public BuyerDossierSearchQueryParametersDataContract QueryParameters 
		{ 
			get { return _queryParameters; }
			set { this._queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData 
		{
			 get { return this._extensionDataField; }
			 set { this._extensionDataField = value; }
		}
	}
}
