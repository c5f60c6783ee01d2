/*
 * Data contract for one markets result row, holding a numeric Id and a Name. It inherits
 * EntityDataContract and carries extension data for unknown elements.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetMarketsQueryResultSetDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private long _id;
		
		/// <summary>
		/// IsRequired makes deserialization fail when the Id element is missing. A value of 0 is
		/// still accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		private string _name;
		
		/// <summary>
		/// Required as an element, but nothing here rejects a null or empty name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		
		/// <summary>
		/// Excluded from runtime serialization by NonSerialized.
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
