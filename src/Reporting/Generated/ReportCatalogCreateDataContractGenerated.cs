/*
 * Carries the data for creating a report catalog entry: a required Name, ReportPath and Id, an
 * optional Description and an optional list of company references. Fields sit behind pass-through
 * properties with no validation. ReportCatalogCreateDataContract derives from it, and
 * ReportCatalogCUDListDataContract uses that type for its create items.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	
	
	/// <summary>
	/// Classe que representa ReportCatalogCreate_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportCatalogCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Name and ReportPath are required as elements only; a null value is sent as nil and
		/// passes deserialization.
		/// </summary>
		private string _name;
		private string _description;
		private string _reportPath;
		/// <summary>
		/// Optional: when the element is absent, Companies stays null rather than becoming an empty
		/// list.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.References.CompanyRefCUDListDataContract _companies;
		/// <summary>
		/// Id is a required long even on create, so it is always sent, as 0 if it was never set.
		/// </summary>
		private long _id;
		/// <summary>
		/// Kept out of [Serializable] runtime serialization; filled through IExtensibleDataObject.
		/// </summary>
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
