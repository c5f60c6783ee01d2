/*
 * Describes one row of a report catalog search result: Id, Name, Description and ReportPath, all
 * of them required. Unlike the create and catalog contracts, it carries no company list. Members
 * are pass-through properties with no logic.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportCatalogSearchQueryResultSet_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportCatalogSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Required long: always written, as 0 if unset.
		/// </summary>
		private long _id;
		private string _name;
		/// <summary>
		/// Description is optional on create but required here, so a row must include the element,
		/// though a null value still passes as a nil element.
		/// </summary>
		private string _description;
		private string _reportPath;
		/// <summary>
		/// Kept out of [Serializable] runtime serialization; ExtensionData is filled through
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
		/// Descrição para Description
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Url para ficheiro do report rdlc
		/// </summary>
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
		/// Preserves unknown elements across a round trip.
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
