/*
 * Request message for GetOfferFamilyCode. Its body carries two separate parts, an offer reference
 * string and a provider company id, instead of one parameters object.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferFamilyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private string _offerReference;
		
		/// <summary>
		/// A value type, so it cannot be null.
		/// </summary>
		private long _providerCompanyId;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside callers must supply a caller or request info.
		/// </summary>
		protected GetOfferFamilyCodeRequestMessageGenerated()
			: base()
		{
		}

		public GetOfferFamilyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferFamilyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// A separate body member. It is null if not assigned.
		/// </summary>
		[MessageBodyMember]
		public string OfferReference
		{
			get
			{
				return _offerReference;
			}
			set
			{
				_offerReference = value;
			}
		}
		
		/// <summary>
		/// Because this is a long, an id that is never set is sent as 0 rather than omitted.
		/// </summary>
		[MessageBodyMember]
		public long ProviderCompanyId
		{
			get
			{
				return _providerCompanyId;
			}
			set
			{
				_providerCompanyId = value;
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
