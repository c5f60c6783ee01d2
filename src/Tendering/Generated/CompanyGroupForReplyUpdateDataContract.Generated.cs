/*
 * Generated data contract fields for updating a company group entry in a reply. The members are
 * those of the create shape plus a required VersionNumber. Strings and the link id are optional
 * and read as null when absent. Percentage, IsLeader, Id and VersionNumber must be present or
 * deserialization throws. Setters store values without checks, and IExtensibleDataObject keeps
 * unknown elements so they survive a read and write back.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	/// <summary>
	/// Class CompanyGroupForReplyUpdateDataContractGenerated.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanyGroupForReplyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The company strings are optional in the update shape too, so sending an update without
		/// them leaves each property null on the receiving side.
		/// </summary>
		private string _companyIdentifier;
		private string _companyName;
		private string _companyLocation;
		private string _companyCode;
		/// <summary>
		/// Any decimal is accepted, including negative values, since the setter assigns without
		/// checking.
		/// </summary>
		private decimal _percentage;
		/// <summary>
		/// Required, so an update has to state the leader flag explicitly even when it is false.
		/// </summary>
		private bool _isLeader;
		private long _id;
		/// <summary>
		/// Nullable and optional; a missing element reads as null, not 0.
		/// </summary>
		private System.Nullable<long> _replyAnalysisCompanyGroupForReplyId;
		/// <summary>
		/// Present only in the update shapes and required there. It defaults to 0 in a new
		/// instance, and the setter accepts any int.
		/// </summary>
		private int _versionNumber;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyIdentifier
		{
			get
			{
				return this._companyIdentifier;
			}
			set
			{
				this._companyIdentifier = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyName
		{
			get
			{
				return this._companyName;
			}
			set
			{
				this._companyName = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyLocation
		{
			get
			{
				return this._companyLocation;
			}
			set
			{
				this._companyLocation = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal Percentage
		{
			get
			{
				return this._percentage;
			}
			set
			{
				this._percentage = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsLeader
		{
			get
			{
				return this._isLeader;
			}
			set
			{
				this._isLeader = value;
			}
		}
		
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ReplyAnalysisCompanyGroupForReplyId
		{
			get
			{
				return this._replyAnalysisCompanyGroupForReplyId;
			}
			set
			{
				this._replyAnalysisCompanyGroupForReplyId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		public CompanyGroupForReplyUpdateDataContractGenerated()
		{
		}
	}
}
