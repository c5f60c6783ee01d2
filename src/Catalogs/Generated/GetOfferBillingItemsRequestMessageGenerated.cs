/*
 * Request message for GetOfferBillingItems. Its body wraps a
 * GetOfferBillingItemsQueryParametersDataContract, and the constructors forward caller or request
 * info unchanged to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferBillingItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private GetOfferBillingItemsQueryParametersDataContract _queryParameters;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so a message cannot be built from outside without a caller or request info.
		/// </summary>
		protected GetOfferBillingItemsRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Passes reqCaller to the base class and sets nothing else.
		/// </summary>
		public GetOfferBillingItemsRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferBillingItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The only body part. No constructor sets it, so the caller must assign it before sending.
		/// </summary>
		[MessageBodyMember]
		public GetOfferBillingItemsQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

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
	}
}
