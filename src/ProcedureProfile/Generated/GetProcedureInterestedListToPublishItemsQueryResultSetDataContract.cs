/*
 * Describes one row of the interested list query result: an id, the owner company code and name,
 * whether the buyer excluded the row, whether interest in replying was confirmed and when, and an
 * order value. The ...Generated class carries these data members and the extension-data slot. The
 * derived class sets the contract name under which the rows travel. ExcludedByBuyer is the only
 * optional member; every other member must be present in an incoming row.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureInterestedListToPublishItemsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _id;
		
		private string _ownerCompanyCode;
		
		private string _ownerCompanyName;
		
		private global::System.Nullable<bool> _excludedByBuyer;
		
		private bool _confirmedInterestInReplying;
		
		private global::System.DateTime _interestInReplyingDate;
		
		private int _order;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
		/// Required means the element must be present, but a null string still passes as a nil
		/// element.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCompanyName
		{
			get
			{
				return this._ownerCompanyName;
			}
			set
			{
				this._ownerCompanyName = value;
			}
		}
		
		/// <summary>
		/// Has three states: true, false or null. Null also results when an incoming row omits the
		/// element, since IsRequired is false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<bool> ExcludedByBuyer
		{
			get
			{
				return this._excludedByBuyer;
			}
			set
			{
				this._excludedByBuyer = value;
			}
		}
		
		/// <summary>
		/// A plain bool, so a value that was never set is sent as false and cannot be told apart
		/// from a real false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool ConfirmedInterestInReplying
		{
			get
			{
				return this._confirmedInterestInReplying;
			}
			set
			{
				this._confirmedInterestInReplying = value;
			}
		}
		
		/// <summary>
		/// Not nullable, so a row whose date was never set still sends DateTime.MinValue.
		/// IsRequired makes a missing element fail deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.DateTime InterestInReplyingDate
		{
			get
			{
				return this._interestInReplyingDate;
			}
			set
			{
				this._interestInReplyingDate = value;
			}
		}
		
		/// <summary>
		/// No member sets an Order, so the serializer writes the elements alphabetically, from
		/// ConfirmedInterestInReplying through Order, OwnerCompanyCode and OwnerCompanyName, not in
		/// the order they are declared.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Order
		{
			get
			{
				return this._order;
			}
			set
			{
				this._order = value;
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

		public GetProcedureInterestedListToPublishItemsQueryResultSetDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureInterestedListToPublishItemsQueryResultSetDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureInterestedListToPublishItemsQueryResultSet"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureInterestedListToPublishItemsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureInterestedListToPublishItemsQueryResultSetDataContractGenerated
	{
		
		public GetProcedureInterestedListToPublishItemsQueryResultSetDataContract()
		{
		}

	}
}
