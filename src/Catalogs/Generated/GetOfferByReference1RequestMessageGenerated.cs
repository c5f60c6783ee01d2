/*
 * Request message for GetOfferByReference1. Its body wraps
 * GetOfferByReference1QueryParametersDataContract, so the optional audit flag travels with the
 * reference.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferByReference1RequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private GetOfferByReference1QueryParametersDataContract _queryParameters;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so callers cannot create a message without supplying a caller or request
		/// info.
		/// </summary>
		protected GetOfferByReference1RequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Forwards reqCaller to the base class unchanged.
		/// </summary>
		public GetOfferByReference1RequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferByReference1RequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The only body member. It is null until assigned.
		/// </summary>
		[MessageBodyMember]
		public GetOfferByReference1QueryParametersDataContract QueryParameters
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
