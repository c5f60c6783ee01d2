/*
 * Defines the generated base of the internal comment update contract. It holds the same members as
 * the read and create comment contracts, with the same IsRequired settings, plus a required int
 * VersionNumber. The class only stores values, and because the attribute gives no Name, its
 * contract name defaults to the class name.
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
	public class InternalCommentsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _userComment;

		private string _ownerCompanyCode;

		private string _ownerCode;

		private string _ownerName;

		private Nullable<System.DateTime> _executionDate;

		private long _id;

		private Nullable<long> _buyerDossierUserInternalCommentsId;

		/// <summary>
		/// The one field beyond the create and read comment contracts; it is 0 until assigned.
		/// </summary>
		private int _versionNumber;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional, so an update without text arrives with UserComment null.
		/// </summary>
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

		/// <summary>
		/// Required: an update lacking the element is rejected, while an unassigned value goes out
		/// as 0 and passes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Holds elements this class does not declare and writes them back out when the object is
		/// reserialized.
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
#pragma warning restore CS1591
