/*
 * Carries the fields needed to update one report catalog entry, serialized by the data contract
 * serializer in the Reporting namespace. Each property only wraps its field with no validation, so
 * the IsRequired flags alone decide which elements a message must contain.
 */
namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Logging;
	using System.ServiceModel;

	[Serializable()] 
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")] 	
	public class ReportCatalogUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _name;
		
		private string _description;
		
		private string _reportPath;

		private AlneDex.Services.Marketplace.Contracts.References.CompanyRefCUDListDataContract _companies;

		private long _id;
		
		private int _versionNumber;

		/// <summary>
		/// NonSerialized keeps the extension store out of field serialization under [Serializable].
		/// The data contract serializer reaches it through the ExtensionData property, where it
		/// keeps members it does not recognise.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=true makes deserialization fail when the Name element is absent, yet the
		/// setter itself still accepts null.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)] 
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// Optional on the wire: a message without Description deserializes with the field left
		/// null.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)] 
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)] 
		public string ReportPath
		{
			get
			{
				return this._reportPath;
			}
			set
			{
				this._reportPath = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)] 
		public AlneDex.Services.Marketplace.Contracts.References.CompanyRefCUDListDataContract Companies
		{
			get
			{
				return this._companies;
			}
			set
			{
				this._companies = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)] 
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Required alongside Id. This class only carries the value and never compares or changes
		/// it.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)] 
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
