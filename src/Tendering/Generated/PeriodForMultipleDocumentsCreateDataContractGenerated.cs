/*
 * Create contract holding a Year string and a required Id, both plain pass-through properties
 * serialized by DataContractSerializer, with undeclared elements kept in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.DataMapping;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the data contract for the PeriodForMultipleDocuments.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-hub.example/marketplace/Tendering")]
	public partial class PeriodForMultipleDocumentsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Year is text, not a number; the setter neither parses nor checks it, so null or any
		/// string is kept.
		/// </summary>
		private string _year;
		private long _id;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Year
		{
			get
			{
				return _year;
			}
			set
			{
				_year = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
