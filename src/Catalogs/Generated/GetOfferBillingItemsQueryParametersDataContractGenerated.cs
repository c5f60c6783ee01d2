/*
 * Query parameters for GetOfferBillingItems: the offer's numeric id and a provider company code.
 * Both are marked as required elements.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferBillingItemsQueryParametersDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private long _offerId;
		
		/// <summary>
		/// Required, so a payload without OfferId is rejected on deserialization. A default
		/// instance sends 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long OfferId
		{
			get
			{
				return _offerId;
			}
			set
			{
				_offerId = value;
			}
		}
		
		private string _providerCompanyCode;
		
		/// <summary>
		/// Required as an element, though this code does not reject null or empty strings.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ProviderCompanyCode
		{
			get
			{
				return _providerCompanyCode;
			}
			set
			{
				_providerCompanyCode = value;
			}
		}
		
		
		/// <summary>
		/// Keeps unrecognised elements from a newer sender so they survive a round trip.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		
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
