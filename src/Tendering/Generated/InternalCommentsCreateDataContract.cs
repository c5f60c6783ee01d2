/*
 * Defines the contract for creating an internal comment, along with a list type built from the
 * create and update comment contracts. InternalCommentsCreateDataContract only gives its Generated
 * base the wire name InternalCommentsCreate. InternalCommentsCUDListDataContract passes that type
 * and InternalCommentsUpdateDataContract as the two type arguments of CUDListDataContract from the
 * shared SOA library.
 */
#pragma warning disable CS1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
    using System.ServiceModel;



	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class InternalCommentsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Optional, so a comment sent without text deserializes with UserComment null.
		/// </summary>
		private string _userComment;

		private string _ownerCompanyCode;

		private string _ownerCode;

		private string _ownerName;

		private Nullable<System.DateTime> _executionDate;

		private long _id;

		private Nullable<long> _buyerDossierUserInternalCommentsId;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string UserComment
		{
			get
			{
				return this._userComment;
			}
			set
			{
				this._userComment = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}

		/// <summary>
		/// Required: OwnerCode and OwnerName must be present as elements, though nil values still
		/// pass.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCode
		{
			get
			{
				return this._ownerCode;
			}
			set
			{
				this._ownerCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerName
		{
			get
			{
				return this._ownerName;
			}
			set
			{
				this._ownerName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> ExecutionDate
		{
			get
			{
				return this._executionDate;
			}
			set
			{
				this._executionDate = value;
			}
		}

		/// <summary>
		/// Required even on a create contract; a new comment with no id assigned is sent as 0 and
		/// satisfies the check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Nullable long, so an absent element leaves it null rather than 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> BuyerDossierUserInternalCommentsId
		{
			get
			{
				return this._buyerDossierUserInternalCommentsId;
			}
			set
			{
				this._buyerDossierUserInternalCommentsId = value;
			}
		}

		/// <summary>
		/// Preserves unrecognized elements across a read and rewrite of the comment.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="InternalCommentsCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class InternalCommentsCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsCreateDataContractGenerated
	{
	}

	/// <summary>
	/// Declares nothing and gives no Name, so its contract name defaults to the class name; all
	/// behaviour comes from CUDListDataContract.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class InternalCommentsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsUpdateDataContract>
	{
	}
}
#pragma warning restore CS1591
