/*
 * Describes one row returned by a report branding search: its Id, Name, template type, owner and
 * state, all of them required. Rows travel in the QueryResult list of
 * ReportBrandingSearchResponseMessageGenerated. The class is a set of fields behind pass-through
 * properties with no logic.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportBrandingSearchQueryResultSet_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportBrandingSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _id;
		private string _name;
		/// <summary>
		/// Unlike in the search parameters, TemplateType and State here are plain value types. Each
		/// row therefore always carries a value, and an unset one goes out as the type's default.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract _templateType;
		/// <summary>
		/// Owner is a required string, but required only means the element must be present; a null
		/// owner is written as nil and accepted.
		/// </summary>
		private string _owner;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		/// <summary>
		/// Excluded from [Serializable] runtime serialization; ExtensionData is managed through
		/// IExtensibleDataObject.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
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
		/// Descrição para TemplateType
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract TemplateType
		{
			get
			{
				return this._templateType;
			}
			set
			{
				this._templateType = value;
			}
		}
		
		/// <summary>
		/// full user name
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Owner
		{
			get
			{
				return this._owner;
			}
			set
			{
				this._owner = value;
			}
		}
		
		/// <summary>
		/// Descrição para State
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		/// <summary>
		/// Keeps unknown elements so they are written back when the row is serialized again.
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
