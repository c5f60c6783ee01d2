/*
 * Result row for GetOfferFamilyCode, holding only a required Code string and extension data.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferFamilyCodeQueryResultSetDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private string _code;
		
		/// <summary>
		/// Required as an element. A null value is not rejected here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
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
