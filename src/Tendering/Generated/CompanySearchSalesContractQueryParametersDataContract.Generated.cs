/*
 * Generated query-parameter fields for a company sales contract search: a required company code
 * and two optional nullable long bounds. Only DataMember properties are serialized, setters do no
 * checks, and unknown elements are kept through IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	/// <summary>
	/// Class CompanySearchSalesContractQueryParametersDataContractGenerated.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanySearchSalesContractQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Required for presence only, so an empty or nil code still deserializes.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Nullable and optional, so an absent value reads as null. Nothing here checks that
		/// StartIdx is at most EndIdx or that either is non-negative.
		/// </summary>
		private System.Nullable<long> _startIdx;
		/// <summary>
		/// Optional like StartIdx. The setter accepts any long or null with no check.
		/// </summary>
		private System.Nullable<long> _endIdx;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// Represents the IExtensibleDataObject.ExtensionData property.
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

		public CompanySearchSalesContractQueryParametersDataContractGenerated()
		{
		}
	}
}
