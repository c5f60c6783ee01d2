/*
 * Query parameters for GetOfferByReference1: a required Reference string and an optional nullable
 * GetAuditFields flag.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferByReference1QueryParametersDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private string _reference;
		
		/// <summary>
		/// Required element. Null or empty values are not checked here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		
		private System.Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// Not required, so a sender may omit it and the value stays null. That gives the service
		/// three states to read: null, true and false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
		
		
		/// <summary>
		/// Runtime serialization skips this field because of NonSerialized.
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
