/*
 * Result of GetOfferByReference: a single required OfferVersionId. This call answers with an id
 * rather than the full OfferDataContract that GetOfferByReference1 returns.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferByReferenceQueryResultSetDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private long _offerVersionId;
		
		/// <summary>
		/// A default instance sends 0, which the element requirement still accepts.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long OfferVersionId
		{
			get
			{
				return _offerVersionId;
			}
			set
			{
				_offerVersionId = value;
			}
		}
		
		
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
