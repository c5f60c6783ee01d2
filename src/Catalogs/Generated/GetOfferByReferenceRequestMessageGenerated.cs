/*
 * Request message for GetOfferByReference. Its body wraps
 * GetOfferByReferenceQueryParametersDataContract, and the constructors hand caller or request info
 * to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferByReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private GetOfferByReferenceQueryParametersDataContract _queryParameters;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so a message cannot be created without a caller or request info.
		/// </summary>
		protected GetOfferByReferenceRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Passes reqCaller to the base class and sets nothing else.
		/// </summary>
		public GetOfferByReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferByReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The only body part. It is null until the caller assigns it.
		/// </summary>
		[MessageBodyMember]
		public GetOfferByReferenceQueryParametersDataContract QueryParameters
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
