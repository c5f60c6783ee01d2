/*
 * Carries one report catalog entry with the same members as
 * ReportCatalogCreateDataContractGenerated: a required Name, ReportPath and Id, plus an optional
 * Description and company references. It has no logic. ReportCatalogDataContract derives from it
 * to set the wire Name ReportCatalog, so the two classes share fields but not their contract
 * names.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	
	
	/// <summary>
	/// Classe que representa ReportCatalog_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportCatalogDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A required string must be present as an element, but a null value is written as nil and
		/// read back without error.
		/// </summary>
		private string _name;
		private string _description;
		private string _reportPath;
		/// <summary>
		/// Optional: a message without the element leaves Companies null rather than an empty list.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.References.CompanyRefCUDListDataContract _companies;
		/// <summary>
		/// A plain required long: it is always written, as 0 if unset, and its absence fails
		/// deserialization.
		/// </summary>
		private long _id;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Descrição para Description
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Lista de Companies
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Descrição para This field is auto-generated data
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Keeps unknown incoming elements so that a later serialization writes them back.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
