/*
 * Defines the read shape of an internal comment, the type that
 * InternalCommentsGetByIdResponseMessage returns in QueryResult. Its members match
 * InternalCommentsCreateDataContractGenerated exactly, including the required set of OwnerCode,
 * OwnerName and Id. The public subclass only sets the contract name to InternalComments.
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
	public class InternalCommentsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _userComment;

		private string _ownerCompanyCode;

		private string _ownerCode;

		private string _ownerName;

		/// <summary>
		/// Nullable so an absent or nil date reads back as null, not DateTime.MinValue.
		/// </summary>
		private Nullable<System.DateTime> _executionDate;

		private long _id;

		private Nullable<long> _buyerDossierUserInternalCommentsId;

		/// <summary>
		/// Kept out of [Serializable]-based serialization; only the data contract path sees it.
		/// </summary>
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
		/// Absence of this element throws during deserialization; a nil element is accepted and
		/// yields null.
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
		/// Non-nullable long that matches the Id type of the GetById request; an unassigned value
		/// is sent as 0.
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

	/// <summary>
	/// Only renames the contract to InternalComments; the Generated base supplies every member.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="InternalComments", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class InternalCommentsDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsDataContractGenerated
	{
	}
}
#pragma warning restore CS1591
